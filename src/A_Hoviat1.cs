/*
 * Shows a fixed Persian text page in a custom font and opens the A_Set activity from a card
 * button. OnCreate inflates the layout and appends a heading and a paragraph to txt1. It then
 * applies one typeface, loaded from the app assets, to three text views and wires the card click.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Support.V7;
using Environment = System.Environment;

namespace Cytara
{
    [Activity(Label = "A_Hoviat1")]
    public class A_Hoviat1 : Activity
    {
        /// <summary>
        /// txt20 is looked up later than txt1 and txt2, just before its font is set.
        /// </summary>
        TextView txt1, txt2, txt20;
        CardView cvbutton1;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_Hoviat1);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            txt2 = FindViewById<TextView>(Resource.Id.txt2);
            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);
            // Text is appended with +=, so any text the layout already placed in txt1 stays ahead
            // of this heading.
            txt1.Text += "هویت سازمانی :" + Environment.NewLine;
            txt1.Text += "همانطور که از نام آن پیداست هویت و شناسنامه یک سازمان و شرکت است. در طراحی هویت سازمانی باید اصول طراحی آن به درستی رعایت شود تا هرکس که با شرکت ما در تماس است متوجه سازمان یافته بودن فعالیت های ما شود و به این صورت ترغیب شود که با یک شرکت معمولی سرو کار ندارد. هویت سازمانی را ما میتوانیم در لوگو - سایت - پوشش افراد - رنگهای استفاده شده در دکوراسیون داخلی شرکت - سربرگ - کارت ویزیت - پاکت نامه - بسته بندی اجناس و هرچیز دیگری که کارمندان و مشتریان ما با آنها در تماس هستند ارائه دهیم." + Environment.NewLine;
            txt1.Text += Environment.NewLine + Environment.NewLine;
            // CreateFromAsset reads the file from the APK assets folder and throws if the path is
            // missing, so this name must match the bundled font file.
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            cvbutton1.Click += cvbutton1_Click;
        }
        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // Each tap starts a new A_Set instance on top of this one, and this page stays in the
            // back stack.
            Intent intent = new Intent(this, typeof(A_Set));
            StartActivity(intent);
        }
    }
}
