/*
 * Shows a portrait-only description page. OnCreate appends a heading and a paragraph to the
 * layout's first text view, sets the bundled font on three text views and wires one card to open
 * A_Set. The text is written before the font is applied, but SetTypeface styles whatever text the
 * view holds, so their order could be swapped.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Widget;
using Android.OS;
using Android.Content.Res;

namespace Cytara
{
    [Activity(Label = "A_Set1")]
    public class A_Set1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Portrait is forced before the layout is set, the same as on every other page here.
            RequestedOrientation = ScreenOrientation.Portrait;
            // Create your application here
            SetContentView(Resource.Layout.A_Set1);

            txt1 = FindViewById<TextView>(Resource.Id.text1);
            txt2 = FindViewById<TextView>(Resource.Id.text2);

            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            //----------------------------------
            txt1.Text += "ست اداری :" + System.Environment.NewLine;
            // Each += reads the view's current text and assigns it back, so any text already in
            // the layout stays in front of what is appended here.
            txt1.Text += "ست اداری بخشی کوچک از هویت سازمانی یک شرکت است. در طراحی ست اداری باید اصول طراحی آن به درستی رعایت شود تا هرکس که با شرکت ما در تماس است متوجه سازمان یافته بودن فعالیت های ما شود و به این صورت ترغیب شود که با یک شرکت معمولی سرو کار ندارد. ست اداری را ما میتوانیم در سربرگ - کارت ویزیت - پاکت نامه - بسته بندی اجناس و... ارائه دهیم." + System.Environment.NewLine;
            // Two more NewLines after the paragraph's own one leave two empty lines at the end:
            // heading, paragraph, blank, blank.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;  


            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            // txt2 only gets the font; its text comes from the layout.
            txt2.SetTypeface(tf, TypefaceStyle.Normal);

            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            //----------------------------------
            cvbutton1.Click += cvbutton1_Click;

        }


        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // Opens A_Set with a plain Intent; nothing from this page is passed along, and Back
            // returns here.
            var intent = new Intent(this, typeof(A_Set));
            StartActivity(intent);
        }
    }
}
