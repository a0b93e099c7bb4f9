/*
 * Shows a text introduction and a button that opens the image gallery activity A_Ashpaz. OnCreate
 * appends Persian lines to txt1 one by one, applies the asset font to txt1, txt2 and txt20, and
 * then wires cvbutton1 to start the gallery.
 */
using System;

using Android.App;
using Android.OS;

using Android.Widget;
using Android.Content.PM;
using static Android.Graphics.Typeface;
using Android.Content;
using Android.Support.V7.Widget;
using Android.Graphics;
using Environment = System.Environment;

namespace Cytara
{
    [Activity(Label = "A_Ashpaz1")]
    public class A_Ashpaz1 : Activity
    {
        TextView txt1, txt2;

        TextView txt20;
        CardView cvbutton1;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_Ashpaz1);
            this.txt1 = FindViewById<TextView>(Resource.Id.txt1);
            this.txt2 = FindViewById<TextView>(Resource.Id.txt2);

            this.cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            // Environment here is System.Environment through the alias above, which keeps it apart
            // from Android.OS.Environment. Each += reads back the current text and adds one line,
            // so any text the layout already set stays in front.
            txt1.Text += "آشپزی با سرآشپز نیکا :" + Environment.NewLine;
            txt1.Text += "سرآشپز نیکا یک مجموعه کامل و متفاوت از دستور تهیه انواع خوردنی ها و نوشیدنی ها ارائه میدهد." + Environment.NewLine;
            txt1.Text += "با دریافت این مجموعه دیگر شما دغده چی بپزم را نخواهید داشت و هر روز سال میتوانید یک غذای خوشمزه و سالم و متنوع را برای خود و خانواده تان حاضر کنید." + Environment.NewLine;
            txt1.Text += "آنچه در این مجموعه ارائه شده :\u00A0" + Environment.NewLine;
            // The no-break space before the colon keeps the colon on the same line as the word
            // before it.
            txt1.Text += "دستور تهیه\u00A0:" + Environment.NewLine;
            txt1.Text += "1. انواع غذاهای ایرانی و سایر ملل" + Environment.NewLine;
            txt1.Text += "2. انواع پیش غذا" + Environment.NewLine;
            txt1.Text += "3. انواع دسر" + Environment.NewLine;
            txt1.Text += "4. انواع نوشیدنی" + Environment.NewLine;
            txt1.Text += "5. انواع دمنوش" + Environment.NewLine;
            txt1.Text += "6. انواع غذاهای مناسب کودکان" + Environment.NewLine;
            txt1.Text += "7. انواع سس ها" + Environment.NewLine;



            // Two empty lines end the text, leaving blank space below the last list item.
            txt1.Text += Environment.NewLine;
            txt1.Text += Environment.NewLine;

            Typeface tf = Typeface.CreateFromAsset(this.Assets, "Font/mani.ttf");
            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);

            this.txt20 = FindViewById<TextView>(Resource.Id.txt20);
            this.txt20.SetTypeface(tf, TypefaceStyle.Normal);
            this.cvbutton1.Click += cvbutton1_Click;

        }

        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // The intent carries no extras or flags, so each tap starts a fresh A_Ashpaz on top of
            // this screen.
            Intent intent = new Intent(this, typeof(A_Ashpaz));
            StartActivity(intent);
        }
    }

}
