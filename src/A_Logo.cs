/*
 * Presents a logo gallery in which nine card views each swap the single image view img1 to one of
 * nine drawables, logo1 through logo9. OnCreate inflates the layout, caches the views, sets the
 * custom font on txt20 and attaches one handler per card. The handlers share only img1, so the
 * most recently tapped card decides what is shown.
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

namespace Cytara
{
    [Activity(Label = "A_Logo")]
    public class A_Logo : Activity
    {
        /// <summary>
        /// This is the shared target of all nine handlers. It keeps whatever image the layout gave
        /// it until a card is tapped.
        /// </summary>
        ImageView img1;
        CardView cv1, cv2, cv3;
        CardView cv4, cv5, cv6;
        CardView cv7, cv8, cv9;
        TextView txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_logo);
            img1 = FindViewById<ImageView>(Resource.Id.img1);
            cv1 = FindViewById<CardView>(Resource.Id.cv1);
            cv2 = FindViewById<CardView>(Resource.Id.cv2);
            cv3 = FindViewById<CardView>(Resource.Id.cv3);
            cv4 = FindViewById<CardView>(Resource.Id.cv4);
            cv5 = FindViewById<CardView>(Resource.Id.cv5);
            cv6 = FindViewById<CardView>(Resource.Id.cv6);
            cv7 = FindViewById<CardView>(Resource.Id.cv7);
            cv8 = FindViewById<CardView>(Resource.Id.cv8);
            cv9 = FindViewById<CardView>(Resource.Id.cv9);
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            // Handlers are attached inside OnCreate, which runs once per activity instance, so
            // each card gets exactly one subscription.
            cv1.Click += Cv1_Click;
            cv2.Click += Cv2_Click;
            cv3.Click += Cv3_Click;
            cv4.Click += Cv4_Click;
            cv5.Click += Cv5_Click;
            cv6.Click += Cv6_Click;
            cv7.Click += Cv7_Click;
            cv8.Click += Cv8_Click;
            cv9.Click += Cv9_Click;
        }
        /// <summary>
        /// Each handler maps card N to drawable logoN. To add an image, add a card id, a field, a
        /// subscription, a handler and the matching drawable.
        /// </summary>
        private void Cv9_Click(object sender, EventArgs e)
        {
            // SetImageResource decodes the drawable on the UI thread, so very large images here
            // slow the response to a tap.
            img1.SetImageResource(Resource.Drawable.logo9);
        }
        private void Cv8_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.logo8);
        }
        private void Cv7_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.logo7);
        }
        private void Cv6_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.logo6);
        }
        private void Cv5_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.logo5);
        }
        private void Cv4_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.logo4);
        }
        private void Cv3_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.logo3);
        }
        private void Cv2_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.logo2);
        }
        private void Cv1_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.logo1);
        }
    }
}
