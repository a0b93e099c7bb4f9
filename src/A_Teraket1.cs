/*
 * Shows a portrait-only description page leading to the A_Teraket gallery. OnCreate appends a
 * heading and one paragraph to txt1, gives three text views the bundled font, and wires one card
 * to start A_Teraket. Text and font steps are independent, because SetTypeface applies to whatever
 * text the view holds.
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
    [Activity(Label = "A_Teraket1")]
    public class A_Teraket1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            // Create your application here
            SetContentView(Resource.Layout.A_Teraket1);

            // text1 and text2 must be in the A_Teraket1 layout, or the writes and SetTypeface
            // calls below throw on null.
            txt1 = FindViewById<TextView>(Resource.Id.text1);
            txt2 = FindViewById<TextView>(Resource.Id.text2);

            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            //----------------------------------
            txt1.Text += "تراکت :" + System.Environment.NewLine;
            // Appended after the heading line; += keeps any text the layout put in txt1 at the
            // front.
            txt1.Text += "ارائه تراکت یکی از راههای تبلیغات کم هزینه و کارآمد هست شما میتوانید با پرداخت هزینه نا چیز برند خود و فعالیت هایی را که انجام میدهید را به جامعه معرفی کنید. . اگر اصول طراحی تراکت به درستی رعایت شود میتوانیم خلاصه فعالیتها و خدمات برند خود را به مشتری ارائه کنیم تا با نگاه اول ما را در ذهن خود ثبت کند و در صورتی که هرگاه به یکی از خدمات مانیاز داشت بتواند به راحتی به ما دستیابی داشته باشد." + System.Environment.NewLine;
            // Two extra NewLines leave two blank lines at the end, below the paragraph's own line
            // break.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;  


            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);

            // txt20 only gets the font; nothing here sets its text.
            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            //----------------------------------
            cvbutton1.Click += cvbutton1_Click;
        }

        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // Starts A_Teraket with a plain Intent and no extras; Back returns to this page.
            var intent = new Intent(this, typeof(A_Teraket));
            StartActivity(intent);
        }
    }
}
