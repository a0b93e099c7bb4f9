/*
 * Shows a portrait-only gallery in which four cards each switch one ImageView to a different fixed
 * drawable. OnCreate inflates the layout, finds the image, the four cards and the header text,
 * applies the bundled font to the header, then attaches one handler per card. The handlers share
 * only the image field, and the last click decides what it shows. No selection is stored, so the
 * image falls back to the layout's default when the activity is created again.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Widget;
using Android.OS;

namespace Cytara
{
    [Activity(Label = "A_Telegram")]
    public class A_Telegram : Activity
    {
        ImageView img1;
        /// <summary>
        /// Through their handlers, cv1 to cv4 map in order to the drawables Telegram1 to Telegram4.
        /// </summary>
        CardView cv1, cv2, cv3, cv4;
        TextView txt20;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_Telegram);

            img1 = FindViewById<ImageView>(Resource.Id.imageView1);

            // Card ids cvbutton1 to cvbutton4 must all be in the A_Telegram layout, or the Click
            // hookups below fail on null.
            cv1 = FindViewById<CardView>(Resource.Id.cvbutton1);
            cv2 = FindViewById<CardView>(Resource.Id.cvbutton2);
            cv3 = FindViewById<CardView>(Resource.Id.cvbutton3);
            cv4 = FindViewById<CardView>(Resource.Id.cvbutton4);


            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            //--------------------------------------------------
            cv1.Click += Cv1_Click;
            cv2.Click += Cv2_Click;
            cv3.Click += Cv3_Click;
            cv4.Click += Cv4_Click;
        }

        //----------------------------------
        private void Cv4_Click(object sender, EventArgs e)
        {
            // The handlers are declared in reverse order, which has no effect; only the += lines
            // above decide which card runs which handler.
            img1.SetImageResource(Resource.Drawable.Telegram4);
        }
        private void Cv3_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Telegram3);
        }
        private void Cv2_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Telegram2);
        }
        private void Cv1_Click(object sender, EventArgs e)
        {
            // Sets the first drawable. Clicking the same card twice leaves the image unchanged.
            img1.SetImageResource(Resource.Drawable.Telegram1);
        }
    }
}
