/*
 * Shows a portrait-only description page for the A_Telegram gallery. OnCreate fills the first text
 * view with a heading and a paragraph, applies the bundled font to three text views, and hooks a
 * single card whose handler starts A_Telegram. All lookups follow SetContentView, since the views
 * exist only after the layout is inflated.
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
    [Activity(Label = "A_Telegram1")]
    public class A_Telegram1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            // Create your application here
            SetContentView(Resource.Layout.A_Telegram1);

            txt1 = FindViewById<TextView>(Resource.Id.text1);
            txt2 = FindViewById<TextView>(Resource.Id.text2);

            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            //----------------------------------
            txt1.Text += "استیکر تلگرام :" + System.Environment.NewLine;
            // += appends to whatever text the layout already gave txt1; the paragraph ends with
            // its own NewLine.
            txt1.Text += "با توجه به اینکه امروزه از شبکه مجازی تلگرام به صورت گسترده ای استفاده میشود ما نیتوانیم با طراحی استیکرهای زیبای تلگرام این امکان را به شما بدهیم تا از آنها در کانال شخصی خود و یا در گروههای دیگر استفاده کنید و به راحتی خود را به دیگران معرفی کنید." + System.Environment.NewLine;
            // These two NewLines leave two empty lines after the paragraph, for example heading,
            // paragraph, blank, blank.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;  


            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            // The same Typeface instance serves all three views, so the font asset is read only
            // once here.
            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);

            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            //----------------------------------
            cvbutton1.Click += cvbutton1_Click;
        }

        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // A plain Intent with no extras: A_Telegram opens above this page and receives nothing
            // from it.
            var intent = new Intent(this, typeof(A_Telegram));
            StartActivity(intent); 
        }
    }
}
