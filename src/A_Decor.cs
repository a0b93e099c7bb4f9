/*
 * Image viewer with thirteen cards. OnCreate locks the screen to portrait, inflates A_Decor, finds
 * the shared image view and cards cv1 to cv13, applies the asset font to txt20, and subscribes
 * each card to its own handler. Each handler only replaces the shared image with the drawable of
 * the same number; for example, tapping cv7 shows Decor7. The image therefore reflects the last
 * card tapped.
 */
using System;

using Android.App;
using Android.OS;

using Android.Widget;
using Android.Content.PM;
using static Android.Graphics.Typeface;
using Android.Support.V7.Widget;
using Android.Content;
using Android.Support.V7.App;
using Android.Graphics;

namespace Cytara
{
    [Activity(Label = "A_Decor")]
    public class A_Decor : Activity
    {
        /// <summary>
        /// Shared by all thirteen handlers and assigned once in OnCreate, before any click can
        /// arrive.
        /// </summary>
        ImageView img1;
        /// <summary>
        /// Card n is tied to drawable Decor n. Adding a card needs a field, a lookup, a
        /// subscription and a handler, all using the same number.
        /// </summary>
        CardView cv1, cv2, cv3, cv4, cv5, cv6, cv7, cv8, cv9, cv10, cv11, cv12, cv13;
        TextView txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Locks the activity to portrait before the layout is inflated.
            this.RequestedOrientation = ScreenOrientation.Portrait;


            // Create your application here
            SetContentView(Resource.Layout.A_Decor);
            img1 = FindViewById<ImageView>(Resource.Id.imgvpic1);
            cv1 = FindViewById<CardView>(Resource.Id.cv1);
            cv2 = FindViewById<CardView>(Resource.Id.cv2);
            cv3 = FindViewById<CardView>(Resource.Id.cv3);
            cv4 = FindViewById<CardView>(Resource.Id.cv4);
            cv5 = FindViewById<CardView>(Resource.Id.cv5);
            cv6 = FindViewById<CardView>(Resource.Id.cv6);
            cv7 = FindViewById<CardView>(Resource.Id.cv7);
            cv8 = FindViewById<CardView>(Resource.Id.cv8);
            cv9 = FindViewById<CardView>(Resource.Id.cv9);
            cv10 = FindViewById<CardView>(Resource.Id.cv10);
            cv11 = FindViewById<CardView>(Resource.Id.cv11);
            cv12 = FindViewById<CardView>(Resource.Id.cv12);
            cv13 = FindViewById<CardView>(Resource.Id.cv13);

            // The font is read from the app assets at Font/mani.ttf. That file must be present, or
            // this call fails before any handler is wired.
            Typeface tf = Typeface.CreateFromAsset(this.Assets, "Font/mani.ttf");

            this.txt20 = FindViewById<TextView>(Resource.Id.txt20);
            this.txt20.SetTypeface(tf, TypefaceStyle.Normal);

            // Subscriptions run after every lookup. A card id absent from the layout leaves its
            // field null, and the matching += throws and stops the remaining wiring.
            cv1.Click += Cv1_Click;
            cv2.Click += Cv2_Click;
            cv3.Click += Cv3_Click;
            cv4.Click += Cv4_Click;
            cv5.Click += Cv5_Click;
            cv6.Click += Cv6_Click;
            cv7.Click += Cv7_Click;
            cv8.Click += Cv8_Click;
            cv9.Click += Cv9_Click;
            cv10.Click += Cv10_Click;
            cv11.Click += Cv11_Click;
            cv12.Click += Cv12_Click;
            cv13.Click += Cv13_Click;
        }

        /// <summary>
        /// The handlers are listed from 13 down to 1, but the order has no effect. Each one only
        /// sets the image resource, and tapping the same card twice just reloads the same drawable.
        /// </summary>
        private void Cv13_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor13);
        }

        private void Cv12_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor12);
        }

        private void Cv11_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor11);
        }

        private void Cv10_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor10);
        }

        private void Cv9_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor9);
        }

        private void Cv8_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor8);
        }

        private void Cv7_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor7);
        }

        private void Cv6_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor6);
        }

        private void Cv5_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor5);
        }

        private void Cv4_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor4);
        }

        private void Cv3_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor3);
        }

        private void Cv2_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor2);
        }

        private void Cv1_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Decor1);
        }
    }

}
