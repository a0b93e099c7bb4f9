/*
 * Shows a portrait-only gallery in which three cards each set one ImageView to a different fixed
 * drawable. OnCreate inflates the layout, finds the image, the cards and the header text, sets the
 * bundled font on the header, then hooks one handler per card. The image shows whichever card was
 * clicked last and is not saved, so a new instance starts from the layout's picture.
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
    [Activity(Label = "A_Visit")]
    public class A_Visit : Activity
    {
        ImageView img1;
        /// <summary>
        /// Through their handlers, cv1 to cv3 map in order to the drawables Visit1 to Visit3.
        /// </summary>
        CardView cv1, cv2, cv3;
        TextView txt20;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_Visit);

            img1 = FindViewById<ImageView>(Resource.Id.imageView1);

            // Card ids cvbutton1 to cvbutton3 must be in the A_Visit layout, or the Click hookups
            // below fail on null.
            cv1 = FindViewById<CardView>(Resource.Id.cvbutton1);
            cv2 = FindViewById<CardView>(Resource.Id.cvbutton2);
            cv3 = FindViewById<CardView>(Resource.Id.cvbutton3);


            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            //--------------------------------------------------
            cv1.Click += Cv1_Click;
            cv2.Click += Cv2_Click;
            cv3.Click += Cv3_Click;
        }

        private void Cv3_Click(object sender, EventArgs e)
        {
            // Reverse declaration order has no effect; the += lines in OnCreate decide which card
            // runs which handler.
            img1.SetImageResource(Resource.Drawable.Visit3);
        }
        private void Cv2_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Visit2);
        }
        private void Cv1_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Visit1);
        }
    }
}
