/*
 * Shows a portrait-only description page for the A_Visit gallery. OnCreate appends a heading and a
 * paragraph to txt1, gives the bundled font to three text views, and hooks one card that opens
 * A_Visit. Lookups follow SetContentView, because the views exist only after the layout is
 * inflated.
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
    [Activity(Label = "A_Visit1")]
    public class A_Visit1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            // Create your application here
            SetContentView(Resource.Layout.A_Visit1);

            txt1 = FindViewById<TextView>(Resource.Id.text1);
            txt2 = FindViewById<TextView>(Resource.Id.text2);

            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            //----------------------------------
            txt1.Text += "کارت ویزیت :" + System.Environment.NewLine;
            // += appends to txt1's current text, so anything the layout placed there stays in
            // front; the paragraph ends with its own NewLine.
            txt1.Text += "ارائه کارت ویزیت یکی از راهاای استکه میتوانیم خود را در ذهن مشتری مندگار کنیم. اگر اصول طراحی کارت ویزیت به درستی رعایت شود میتوانیم خلاصه فعالیتها و خدمات برند خود را به مشتری ارائه کنیم تا با نگاه اول ما را در ذهن خود ثبت کند و در صورتی که هرگاه به یکی از خدمات مانیاز داشت بتواند به راحتی به ما دستیابی داشته باشد." + System.Environment.NewLine;
            // With these two NewLines the text ends in two empty lines: heading, paragraph, blank,
            // blank.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;  


            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            // One Typeface object is shared by all three views, so the asset is read once per
            // OnCreate.
            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);

            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            //----------------------------------
            cvbutton1.Click += cvbutton1_Click;
        }

        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // A plain Intent with nothing attached; A_Visit opens above this page.
            var intent = new Intent(this, typeof(A_Visit));
            StartActivity(intent);
        }
    }
}
