/*
 * Shows a portrait-locked screen with two cards, each of which opens another activity. OnCreate
 * inflates the layout, gives three text views the bundled font, and wires each card's Click event
 * to a handler that starts its target with an explicit Intent.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Util;

namespace Cytara
{
    [Activity(Label = "A_Android")]
    public class A_Android : Activity
    {
        /// <summary>
        /// cash is bound to the view with id cvmaharat and cgha to cvdesign, so the field names do
        /// not match the layout ids.
        /// </summary>
        CardView cash, cgha;
        TextView txt1, txt2, txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Create your application here
            RequestedOrientation = ScreenOrientation.Portrait;
            // The layout must be set before any FindViewById call, because the lookups search this
            // content view.
            SetContentView(Resource.Layout.A_Android);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            txt2 = FindViewById<TextView>(Resource.Id.txt2);
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            cash = FindViewById<CardView>(Resource.Id.cvmaharat);
            cgha = FindViewById<CardView>(Resource.Id.cvdesign);
            cash.Click += cash_Click;
            cgha.Click += cgha_Click;
        }
        void cash_Click(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Ashpaz1));
            this.StartActivity(intent);
        }
        void cgha_Click(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_ghanoon1));
            this.StartActivity(intent);
        }

    }
}
