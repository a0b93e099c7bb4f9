/*
 * Fills a static about page with text. OnCreate locks the screen to portrait and inflates the
 * layout. It then appends a heading, two paragraphs and a two-part numbered list with
 * dash-prefixed sub-items to txt1, and applies the asset font to txt1 and txt20. The screen has no
 * buttons or handlers, so leaving it relies on the system back navigation.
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
    [Activity(Label = "A_about")]
    public class A_about : Activity
    {
        /// <summary>
        /// Only two views are held; this page has no txt2 or card field.
        /// </summary>
        TextView txt1, txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Create your application here
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_about);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            // The += form reads the current Text, which starts as whatever the layout set, and
            // writes back the joined string, so the text grows by one line per statement.
            txt1.Text += "درباره سپهر :" + System.Environment.NewLine;
            txt1.Text += "مرکز طراحی و مهندسی سپهر فعالیت خود را از سال 1392 در زمینه های طراحی  و برنامه نویسی آغاز کرد و تا کنون توانسته به خوبی نیازهای مشتریان خود را برآورده کند." + System.Environment.NewLine;
            txt1.Text += "یکی از مواردی که همیشه مد نظر سپهر بوده است همراه بودن با دانش روز است که با توکل به خدا و با پشتکار همکارانمان در سپهر به خوبی توانسته ایم در این امر موفق باشیم و در همین راستا توانسته ایم بخش های طراحی سه بعدی - طراحی سایت - بهینه سازی سایت(سئو) و اپلیکیشن اندروید را هم راه اندازی کرده و در این زمینه هافعالیت داشته باشیم." + System.Environment.NewLine;
            txt1.Text += "بنابراین زمینه های فعالیت مرکز طراحی و مهندسی سپهر به شرح زیر می باشد :" + System.Environment.NewLine;
            // Top-level sections use a number and a dash and their entries start with a dash, so
            // the grouping is shown only by the text's own layout inside one TextView.
            txt1.Text += "1 - طراحی" + System.Environment.NewLine;
            txt1.Text += "- طراحی دو بعدی ( لوگو - هویت سازمانی - ست اداری - کارت ویزیت - تراکت - بنر و ... )" + System.Environment.NewLine;
            txt1.Text += "- چاپ روی تمامی اجسام ( کاغذ - شیشه - پلکسی - سنگ - چوب - کاشی و سرامیک - پارچه و ... )" + System.Environment.NewLine;
            txt1.Text += "- طراحی سه بعدی ( دکوراسیون داخلی - نمای ساختمان )" + System.Environment.NewLine;
            txt1.Text += "- تصاویر متحرک ( انیمیشن سه بعدی - موشن گرافیک )" + System.Environment.NewLine;
            txt1.Text += "- تبلیغات ( تبلیغات محیطی - هدایای تبلیغاتی - چاپی و ... )" + System.Environment.NewLine;
            txt1.Text += "2 - برنامه نویسی" + System.Environment.NewLine;
            txt1.Text += "- برنامه نویسی ویندوز ( اتوماسیون اداری - نرم افزار حسابداری آراس )" + System.Environment.NewLine;
            txt1.Text += "- برنامه نویسی موبایل و اپلیکیشن اندروید" + System.Environment.NewLine;
            txt1.Text += "- طراحی سایت ( شخصی - شرکتی - خبری - فروشگاهی و ... )" + System.Environment.NewLine;
            txt1.Text += "- بهینه سازی سایت ( سئو )" + System.Environment.NewLine;
            // The two blank lines at the end pad the bottom of the text.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
        }
    }
}
