/*
 * Builds a read-only page of Persian text in code and offers one card that leads on to A_Android.
 * OnCreate appends each paragraph to txt1 line by line, then applies the asset font to the text
 * views and hooks the card's Click event to cvbutton1_Click.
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
    [Activity(Label = "A_Android1")]
    public class A_Android1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Create your application here
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_Android1);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            txt2 = FindViewById<TextView>(Resource.Id.txt2);
            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);
            // Each line is appended to whatever text the layout already gave txt1, so any text set
            // in the layout XML stays at the top. Every line ends in a newline, which puts each
            // item on its own row.
            txt1.Text = txt1.Text + "اپلیکیشن اندروید :" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "با توجه به اینکه بیش از 90 درصد جامعه دارای گوشی های هوشمند هستند ما برآن شدیم تا از این ظرفیت بازار برای ارائه بهترین راهکارها برای بالا بردن فروش مشتریان خود استفاده کنیم." + System.Environment.NewLine;
            txt1.Text = txt1.Text + "مزایای داشتن اپلیکیشن اندروید در کسب وکار :" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "1. تمایز از رقبا و سبقت از آنها" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "2. ارتباط مداوم و مستقیم با مشتری" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "3. ایجاد آگاهی درباره شرکت و محصولات شما" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "4. کاهش شدید هزینه تبلیغات" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "5. افزایش فروش" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "6. به روز رسانی" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "7. امکان استفاده آسان برای همه افراد" + System.Environment.NewLine;
            // Two extra newlines leave blank space after the last list item.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;
            // The path is relative to the app's Assets folder, so the font file must ship there
            // under Font/.
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            cvbutton1.Click += cvbutton1_Click;
        }
        void cvbutton1_Click(object sender, System.EventArgs e)
        {
            // Each click starts a new A_Android instance on top of this one rather than returning
            // to an existing one, since no launch mode or flags are set.
            Intent intent = new Intent(this, typeof(A_Android));
            this.StartActivity(intent);
        }
    }
}
