/*
 * Shows one large image that changes when the user taps one of five cards. OnCreate locks the
 * screen to portrait, inflates the layout, finds the image and the cards, gives txt20 the asset
 * font, and wires each card to its own handler. Each handler swaps the shared image to the
 * drawable with the matching number, so the last tap decides what is shown.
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
    [Activity(Label = "A_Ashpaz")]
    public class A_Ashpaz : Activity
    {
        /// <summary>
        /// The single image view that every click handler writes into. It is set only in OnCreate,
        /// so the handlers assume it is non-null.
        /// </summary>
        ImageView img1;
        CardView cv1, cv2, cv3, cv4, cv5;
        TextView txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_Ashpaz);
            img1 = FindViewById<ImageView>(Resource.Id.imgvpic1);
            cv1 = FindViewById<CardView>(Resource.Id.cv1);
            cv2 = FindViewById<CardView>(Resource.Id.cv2);
            cv3 = FindViewById<CardView>(Resource.Id.cv3);
            cv4 = FindViewById<CardView>(Resource.Id.cv4);
            cv5 = FindViewById<CardView>(Resource.Id.cv5);

            Typeface tf = Typeface.CreateFromAsset(this.Assets, "Font/mani.ttf");

            this.txt20 = FindViewById<TextView>(Resource.Id.txt20);
            this.txt20.SetTypeface(tf, TypefaceStyle.Normal);

            // FindViewById returns null when an id is missing from the layout, so a missing card
            // id throws here, when the handler is subscribed, rather than later.
            cv1.Click += Cv1_Click;
            cv2.Click += Cv2_Click;
            cv3.Click += Cv3_Click;
            cv4.Click += Cv4_Click;
            cv5.Click += Cv5_Click;

        }

        private void Cv5_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ashpaz5);
        }

        private void Cv4_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ashpaz4);
        }

        private void Cv3_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ashpaz3);
        }

        private void Cv2_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ashpaz2);
        }

        private void Cv1_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.Ashpaz1);
        }
    }

}
