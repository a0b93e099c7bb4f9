/*
 * A poster gallery built like the logo gallery but with six cards, where each card handler swaps
 * the shared image view img1 to one of poster1 through poster6. The most recently tapped card
 * therefore sets the displayed poster. OnCreate inflates the layout, caches the views, applies the
 * font to txt20 and subscribes the handlers.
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
    [Activity(Label = "A_Poster")]
    public class A_Poster : Activity
    {
        /// <summary>
        /// This is the only state the handlers share, and before any tap it shows whatever the
        /// layout defines.
        /// </summary>
        ImageView img1;
        CardView cv1, cv2, cv3;
        CardView cv4, cv5, cv6;
        TextView txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_Poster);
            img1 = FindViewById<ImageView>(Resource.Id.img1);
            cv1 = FindViewById<CardView>(Resource.Id.cv1);
            cv2 = FindViewById<CardView>(Resource.Id.cv2);
            cv3 = FindViewById<CardView>(Resource.Id.cv3);
            cv4 = FindViewById<CardView>(Resource.Id.cv4);
            cv5 = FindViewById<CardView>(Resource.Id.cv5);
            cv6 = FindViewById<CardView>(Resource.Id.cv6);
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            // Card N is wired to handler CvN_Click, which loads drawable posterN; for example,
            // tapping cv3 shows poster3.
            cv1.Click += Cv1_Click;
            cv2.Click += Cv2_Click;
            cv3.Click += Cv3_Click;
            cv4.Click += Cv4_Click;
            cv5.Click += Cv5_Click;
            cv6.Click += Cv6_Click;
        }
        /// <summary>
        /// Tapping the same card again just reloads the same drawable, because there is no toggle
        /// or selection state.
        /// </summary>
        private void Cv6_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.poster6);
        }
        private void Cv5_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.poster5);
        }
        private void Cv4_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.poster4);
        }
        private void Cv3_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.poster3);
        }
        private void Cv2_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.poster2);
        }
        private void Cv1_Click(object sender, EventArgs e)
        {
            img1.SetImageResource(Resource.Drawable.poster1);
        }
    }
}
