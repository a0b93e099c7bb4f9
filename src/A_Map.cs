/*
 * Shows the A_Map layout in portrait and sets the asset font on its title view txt20. The activity
 * has no handlers or other logic.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Support.V7;
using Android.Support.V7.App;
using Android.Support.V4.Widget;
using Android.Widget;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Support.V4.View;
using Android.Webkit;

namespace Cytara
{
    [Activity(Label = "A_Map")]
    public class A_Map : Activity
    {
        TextView txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_Map);
            // If the layout lacks a txt20 view, FindViewById returns null and the line after it
            // throws.
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
        }
    }
}
