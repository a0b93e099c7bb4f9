/*
 * Writes a Persian heading and one paragraph into txt1 and applies the asset font to txt1, txt2
 * and txt20. Tapping the card button opens the A_Poster gallery.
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
    [Activity(Label = "A_Poster1")]
    public class A_Poster1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_Poster1);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            txt2 = FindViewById<TextView>(Resource.Id.txt2);
            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);
            // txt2 gets a font but no text here, so its content comes only from the layout.
            txt1.Text += "پوستر :" + Environment.NewLine;
            txt1.Text += "ارائه پوستر یکی از راههای تبلیغات کم هزینه و کارآمد هست شما میتوانید با پرداخت هزینه نا چیز برند خود و فعالیت هایی را که انجام میدهید را به جامعه معرفی کنید. . اگر اصول طراحی پوستر به درستی رعایت شود میتوانیم خلاصه فعالیتها و خدمات برند خود را به مشتری ارائه کنیم تا با نگاه اول ما را در ذهن خود ثبت کند و در صورتی که هرگاه به یکی از خدمات مانیاز داشت بتواند به راحتی به ما دستیابی داشته باشد." + Environment.NewLine;
            txt1.Text += Environment.NewLine + Environment.NewLine;
            // Creating the typeface after setting the text is fine, because SetTypeface only
            // changes how the existing text is drawn.
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            cvbutton1.Click += cvbutton1_Click;
        }
        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // Each tap pushes a new A_Poster instance, so repeated taps stack several galleries.
            Intent intent = new Intent(this, typeof(A_Poster));
            StartActivity(intent);
        }
    }    
}
