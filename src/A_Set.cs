/*
 * Shows a portrait-only screen with one image and one card; clicking the card swaps the image to a
 * fixed drawable. OnCreate inflates the layout, finds the views, applies the bundled font to the
 * header text and then hooks the click. Because of that order, the image field is set before any
 * click can reach the handler.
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
    [Activity(Label = "A_Set")]
    public class A_Set : Activity
    {
        ImageView img1;
        CardView cv1;
        TextView txt20;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_Set);

            img1 = FindViewById<ImageView>(Resource.Id.imageView1);

            // The id must be present in the A_Set layout, or the Click hookup below throws on
            // null.
            cv1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            //--------------------------------------------------
            cv1.Click += Cv1_Click;
        }

        private void Cv1_Click(object sender, EventArgs e)
        {
            // Clicking again sets the same drawable, so repeat clicks change nothing. The choice
            // is not stored, so a recreated activity shows the layout's image again.
            img1.SetImageResource(Resource.Drawable.ast2);
        }
    }
}
