/*
 * Declares an activity that only locks the screen to portrait. It sets no content view, so
 * starting it shows an empty window.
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
using Android.Webkit;
using Java.Util.Logging;
namespace Cytara
{
    [Activity(Label = "A_Hoviat")]
    public class A_Hoviat : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Portrait is forced here, as in every other activity in this program.
            RequestedOrientation = ScreenOrientation.Portrait;
        }
    }  
}
