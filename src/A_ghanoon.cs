/*
 * Swaps one shared image according to which of five cards is tapped. OnCreate locks portrait,
 * inflates A_ghanoon, finds the image view and the cards, applies the asset font to txt20, and
 * subscribes each card. Handler n sets drawable Ghanoon n; for example, cv3 shows Ghanoon3. The
 * latest tap always wins.
 */
using System;

using Android.App;
using Android.OS;

using Android.Widget;
using Android.Content.PM;
using static Android.Graphics.Typeface;
using Android.Support.V7.Widget;
using Android.Content;
using Android.Graphics;

namespace Cytara
{
    [Activity(Label = "A_ghanoon")]
    public class A_ghanoon : Activity
    {
        /// <summary>
        /// Target of all five handlers. They assume OnCreate found it, because a missing imgvpic1
        /// id would leave it null.
        /// </summary>
        ImageView img1;
        CardView cv1, cv2, cv3, cv4, cv5;
        TextView txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.RequestedOrientation = ScreenOrientation.Portrait;
            // Create your application here
            SetContentView(Resource.Layout.A_ghanoon);
            img1 = FindViewById<ImageView>(Resource.Id.imgvpic1);
            cv1 = FindViewById<CardView>(Resource.Id.cv1);
            cv2 = FindViewById<CardView>(Resource.Id.cv2);
            cv3 = FindViewById<CardView>(Resource.Id.cv3);
            cv4 = FindViewById<CardView>(Resource.Id.cv4);
            cv5 = FindViewById<CardView>(Resource.Id.cv5);

            Typeface tf = Typeface.CreateFromAsset(this.Assets, "Font/mani.ttf");

            this.txt20 = FindViewById<TextView>(Resource.Id.txt20);
            this.txt20.SetTypeface(tf, TypefaceStyle.Normal);

            // Each card must exist in the layout. A null lookup makes its subscription throw, and
            // the cards after it are then not wired.
            cv1.Click += Cv1_Click;
            cv2.Click += Cv2_Click;
            cv3.Click += Cv3_Click;
            cv4.Click += Cv4_Click;
            cv5.Click += Cv5_Click;

        }

        /// <summary>
        /// The handlers are declared in reverse order, which does not affect which drawable a card
        /// shows.
        /// </summary>
        private void Cv5_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ghanoon5);
        }

        private void Cv4_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ghanoon4);
        }

        private void Cv3_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ghanoon3);
        }

        private void Cv2_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ghanoon2);
        }

        private void Cv1_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ghanoon1);
        }
    }

}
