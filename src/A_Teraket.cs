/*
 * Shows a portrait-only gallery: four cards each replace one ImageView's picture with a fixed
 * drawable. OnCreate inflates the A_Teraket layout, finds the image, the cards and the header
 * text, sets the bundled font on the header, then attaches a handler to each card. The only shared
 * state is the image, which shows whichever card was clicked last. Nothing records the choice, so
 * a recreated activity starts again from the layout's image.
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
    [Activity(Label = "A_Teraket")]
    public class A_Teraket : Activity
    {

        ImageView img1;
        /// <summary>
        /// Through their handlers, cv1 to cv4 map in order to the drawables Teraket1 to Teraket4.
        /// </summary>
        CardView cv1, cv2, cv3, cv4;
        TextView txt20;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_Teraket);

            img1 = FindViewById<ImageView>(Resource.Id.imageView1);

            // All four card ids must exist in the A_Teraket layout; a null card would throw at its
            // Click hookup below.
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
            // Declaration order is reversed, but that does not matter; the += lines in OnCreate
            // fix the card-to-handler pairing.
            img1.SetImageResource(Resource.Drawable.Teraket4);
        }
        private void Cv3_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Teraket3);
        }
        private void Cv2_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Teraket2);
        }
        private void Cv1_Click(object sender, EventArgs e)
        {
            // Shows the first drawable. A repeat click sets the same image again, so nothing
            // visibly changes.
            img1.SetImageResource(Resource.Drawable.Teraket1);
        }
    }
}
