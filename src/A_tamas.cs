/*
 * Shows a portrait-only page of eight text views that all get the bundled font, plus one card that
 * opens A_Map. OnCreate inflates the layout before any lookup, finds txt1 to txt7 and the card,
 * loads the font once and sets it on each view, then finds txt20 and hooks the card. No text is
 * written here, so all shown text comes from the layout.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Widget;
using Android.OS;
using Android.Content.Res;

namespace Cytara
{
    [Activity(Label = "A_tamas")]
    public class A_tamas : Activity
    {
        CardView cvbutton1;
        TextView txt1, txt2, txt3, txt4, txt5, txt6, txt7, txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            // Create your application here
            SetContentView(Resource.Layout.A_tamas);

            // Ids text1 to text7 must all be in the A_tamas layout; a null lookup would throw at
            // its SetTypeface call.
            txt1 = FindViewById<TextView>(Resource.Id.text1);
            txt2 = FindViewById<TextView>(Resource.Id.text2);
            txt3 = FindViewById<TextView>(Resource.Id.text3);
            txt4 = FindViewById<TextView>(Resource.Id.text4);
            txt5 = FindViewById<TextView>(Resource.Id.text5);
            txt6 = FindViewById<TextView>(Resource.Id.text6);
            txt7 = FindViewById<TextView>(Resource.Id.text7);


            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            // The same Typeface object goes to every view, so changing the asset path above
            // changes the font on all eight.
            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);
            txt3.SetTypeface(tf, TypefaceStyle.Normal);
            txt4.SetTypeface(tf, TypefaceStyle.Normal);
            txt5.SetTypeface(tf, TypefaceStyle.Normal);
            txt6.SetTypeface(tf, TypefaceStyle.Normal);
            txt7.SetTypeface(tf, TypefaceStyle.Normal);


            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            // Hooked last, after all lookups, so the handler never runs before the views are set.
            cvbutton1.Click += cvbutton1_Click;
        }

        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // A plain Intent with no extras: A_Map gets nothing from this page, and Back returns
            // here.
            var intent = new Intent(this, typeof(A_Map));
            StartActivity(intent);
        }
    }
}
