/*
 * Shows a fixed Persian-language page about website design. OnCreate locks the screen to portrait,
 * inflates the content layout and builds the page body by appending a heading, two paragraphs and
 * a fifteen-item feature list to one text view. It then gives three text views the bundled font
 * and hooks a card's Click event to a handler that only shows a brief toast. The only state is the
 * view fields set in OnCreate.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;

using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Text;

using Android.Views;
using Android.Widget;


namespace Cytara
{
    [Activity(Label = "A_web1")]
    public class A_web1 : Activity
    {
        /// <summary>
        /// View references taken from the content layout in OnCreate; txt20 is fetched last, after
        /// the text and the first two fonts are set, and is only used to receive the font.
        /// </summary>
        private TextView txt1;
        private TextView txt2;
        private TextView txt20;
        private CardView cvbutton1;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Fixing portrait before SetContentView means the layout is inflated only in portrait.
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.content);
            txt1 = FindViewById<TextView>(Resource.Id.textView3);
            txt2 = FindViewById<TextView>(Resource.Id.textView4);
            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);


            // Text is built by repeated +=, so it is appended after whatever textView3 held from
            // the layout; every line, including each numbered item, ends with NewLine so each
            // entry starts on its own line.
            txt1.Text += "طراحی وب سایت :" + System.Environment.NewLine;
            txt1.Text += "اینترنت در دنیای امروز مرزها را شکسته و جهان را تبدیل به یک دهکده کوچک کرده است . وب سایت ها هم ویترینهای ما در این دهکده کوچک جهانی هستند که بوسیله آنها میتوانیم محصولات و خدمات خود را به مشتریان عرضه نماییم." + System.Environment.NewLine;
            txt1.Text += "مرکز طراحی و مهندسی آکمه یکی از خدماتی را که به مشتریان خود ارائه میدهد طراحی وب سایت است که سعی کردیم با توجه به نیاز مشتریان خود همیشه با بروزترین تکنولوژی های دنیا در زمینه طراحی وب سایت هم از نظر گرافیک و زیبایی و هم از نظر هسته سایت بتوانیم سایتی قدرتمند و زیبا را برای مشتریان خود طراحی و ارائه نماییم." + System.Environment.NewLine;
            txt1.Text += "امکانات وب سایت طراحی شده در آکمه :" + System.Environment.NewLine;
            txt1.Text += "1. زیبایی ظاهری و مطابق سلیقه مشتری" + System.Environment.NewLine;
            txt1.Text += "2. هسته محکم و نفوذ ناپذیر" + System.Environment.NewLine;
            txt1.Text += "3. سرعت لود اطلاعات در نمایش وب سایت" + System.Environment.NewLine;
            // Entries are plain strings whose numbers are typed in; adding or removing an item
            // means renumbering the following ones by hand, for example inserting a new fourth
            // item shifts the current 4 to 15 up to 5 to 16.
            txt1.Text += "4. طراحی واکنش گرا وقابل نمایش در تمامی دستگاهها ( کامپیوتر - لپ تاپ - تلویزیون هوشمند - موبایل - تبلت )" + System.Environment.NewLine;
            txt1.Text += "5. ویرایش اطلاعات توسط خود مشتری بدون پرداخت اضافی" + System.Environment.NewLine;
            txt1.Text += "6. بالا بودن رتبه گوگل در جستجوهای مشترین و بازدید بالا" + System.Environment.NewLine;
            txt1.Text += "7. اسلایدشو حرفه ای برای صفحه ابتدایی سایت جهت ارائه تصاویر و ویدئو" + System.Environment.NewLine;
            txt1.Text += "8. گالری تصاویر جهت نمایش محصولات" + System.Environment.NewLine;
            txt1.Text += "9. دسته بندی محصولات و توضیحات و اخبار" + System.Environment.NewLine;
            txt1.Text += "10. آخرین اخبار و محصولات" + System.Environment.NewLine;
            txt1.Text += "11. تعداد باز دید روزانه" + System.Environment.NewLine;
            txt1.Text += "12. نقشه گوگل و کروکی آدرس شما" + System.Environment.NewLine;
            txt1.Text += "13. اتصال به شبکه های اجتماعی" + System.Environment.NewLine;
            txt1.Text += "14. جستجو درون مطالب و محصولات" + System.Environment.NewLine;
            txt1.Text += "15. و امکانات متنوع دیگر مطابق با سلیقه شما" + System.Environment.NewLine;
            // Two bare newlines append two empty lines after item 15.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;

            //=======typeface===
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            // The typeface is created once from the assets and applied to each view; a missing
            // font file fails this load before any font is set.
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);


            // textView1 must exist in the content layout, since a null result here would make the
            // next line throw.
            txt20 = FindViewById<TextView>(Resource.Id.textView1);
            txt20.SetTypeface(font, TypefaceStyle.Normal);

            // Subscribed once per OnCreate, so each new instance of this activity gets its own
            // handler.
            cvbutton1.Click += cvbutton1_Click;



        }

        /// <summary>
        /// Only shows a short toast; the card does not navigate or change any field.
        /// </summary>
        void cvbutton1_Click(object sender, EventArgs e)
        {
            Toast.MakeText(this, "به زودی نمونه کارهای این بخش اضافه می شود", ToastLength.Short).Show();
        }
    }
}
