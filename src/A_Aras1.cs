/*
 * Renders a Persian description with a numbered six-item list into txt1 and provides one card that
 * opens the A_Aras menu. OnCreate sets the layout first and then appends the text. It next applies
 * the asset font to three text views and last wires cvbutton1's Click event.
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
    [Activity(Label = "A_Aras1")]
    public class A_Aras1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Create your application here
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_Aras1);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            txt2 = FindViewById<TextView>(Resource.Id.txt2);
            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);
            // Appending keeps any text already in txt1 from the layout. Each statement reads Text
            // and writes back the result, so the final content is the layout text followed by
            // every line in order.
            txt1.Text = txt1.Text + "نرم افزار حسابداری آراس :" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "یکی از دغدغه های فعالین در بازار محاسبه کارکرد و صورتهای مالی و حسابهای مشتریان است. که راهکار آن خرید یک نرم افزار حسابداری متناسب بافعالیت آنها میباشد. با وجود تعداد زیاد نرم افزار حسابداری موجود در بازار چرا باید آراس را انتخاب کنیم؟ :" + System.Environment.NewLine;
            // Item one is split across two appended lines, a heading ending in a colon and its
            // explanation, so it spans more rows than the other items.
            txt1.Text = txt1.Text + "1. بدون نیاز به دانش حسابداری و کامپیوتر :" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "شما میتوانید بدون اینکه دانش حسابداری و کامپیوتر داشته باشید خودتان حسابداری مجموعه خود را انجام دهید و دیگر نیازی نیست هزینه های زیادی برای استخدام حسابدار را گردن بگیرید." + System.Environment.NewLine;
            txt1.Text = txt1.Text + "2. محیط زیبا و کاربر پسند" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "3. پشتیبانی قوی و تخصصی" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "4. سهولت استفاده از نرم افزار" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "5. امکان افزودن امکانات مورد نیاز شما و شخصی سازی نرم افزار" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "6. قیمت مقرون به صرفه نسبت به نرم افزارهای دیگر" + System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            // txt20 is looked up only here, after the others, and this code gives it the same font
            // but never sets its text.
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            cvbutton1.Click += cvbutton1_Click;
        }
        void cvbutton1_Click(object sender, System.EventArgs e)
        {
            // This starts a new A_Aras on top of the stack instead of going back, so the back
            // button from there returns to this page.
            Intent intent = new Intent(this, typeof(A_Aras));
            this.StartActivity(intent);
        }
    }
}
