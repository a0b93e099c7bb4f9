/*
 * Builds a static product-description screen. OnCreate locks portrait mode, inflates the layout
 * and concatenates a Persian text block into a single TextView. The text has an intro, a two-step
 * sub-list, several paragraphs and a hand-numbered feature list of twenty entries. After the text
 * is complete, one typeface read from the assets is applied to that view and to a second heading
 * view. Nothing is stored or read back after OnCreate returns. The Environment alias is needed
 * because both System and Android.OS define a type of that name.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Cytara;
using Android.Graphics;
using Android.Provider;
using Android.Text.Format;
using Android.Text;
using Android.Media;

using Environment = System.Environment;
using Cytara;
using Android.Support.V4.App;

namespace Cytara
{
    /// <summary>
    /// The Activity attribute makes the build add this class to the Android manifest with the given
    /// label. Without MainLauncher it is not an app entry point on its own.
    /// </summary>
    [Activity(Label = "A_aras_tirche")]
    public class A_aras_tirche : Activity
    {
        /// <summary>
        /// Filled from the layout in OnCreate and not used anywhere else in this class.
        /// </summary>
        TextView txt1, txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Android requires the base OnCreate to run before the activity does its own setup.
            base.OnCreate(savedInstanceState);
            // Holding portrait orientation means turning the device does not recreate the activity
            // and run this text-building code again.
            RequestedOrientation = Android.Content.PM.ScreenOrientation.Portrait;
            // The layout must be inflated before FindViewById; otherwise txt1 would be null and
            // the first append would throw.
            SetContentView(Resource.Layout.A_aras_tirche);
            // اعلام شناسه به متغییرها
            txt1 = FindViewById<TextView>(Resource.Id.textView7);

            // Appending with += keeps any text the layout defines for textView7 and adds this
            // heading after it. Environment.NewLine resolves to "\n" here, so each string becomes
            // its own line.
            txt1.Text += "نرم افزار حسابداری آراس نسخه تیرچه و بلوک :" + Environment.NewLine;
            txt1.Text += "نرم افزار حسابداری آراس نسخه تیرچه و بلوک مخصوص صنف تیرچه و بلوک برنامه ریزی شده است که در آن میتوانید مانند نسخه تولیدی و فروشگاهی از امکانات تولید و خرید و فروش استفاده کنید و علاوه بر آن می توانید از امکانات محاسبه قیمت سقف در ارتفاع 20 و 25 با مصالح مختلف و انواع موجود برخوردار باشید." + Environment.NewLine;
            txt1.Text += "اگر یک تولیدی تیرچه و بلوک دارید، نیاز شما به نرم‌افزار حسابداری متفاوت با کسی است که مثلاً یک فروشگاه را اداره می‌کند. برای کسب‌و‌کار تیرچه و بلوک شما نسخه‌ای ویژه از نرم‌افزار حسابداری آراس طراحی کرده‌ایم؛ نرم ‌افزار حسابداری آراس نسخه تیرچه و بلوک." + Environment.NewLine;
            txt1.Text += "نرم افزار حسابداری آراس نسخه‌ تیرچه و بلوک بر محور کارهایی مانند خرید و فروش کالا، انبار و صندوق، مدیریت چک و بانک و حسابداری است." + Environment.NewLine;
            txt1.Text += "تفاوت این نسخه با نسخه فروشگاهی در نوع کالاها و انبار است.همانطور که میدانید تولیدی ها یک سریع مواد اولیه میخرند و کالاهای تولید شده خود را میفروشند.به همین دلیل یک مقداری کار آنها با فروشگاهها متفاوت است و کالاهای خروخی آنها با کالاهای ورودی متفاوت است و حالت انبارداری آنها تفاوت دارد. ما با طراحی نرم افزار حسابداری آراس نسخه تولیدی دو راهکار برای این موضوع طراحی کردیم:" + Environment.NewLine;
            // These two entries form a short sub-list inside the description. They are separate
            // from the feature list below, which is why the numbering starts again at 1.
            txt1.Text += "1 - تحویل مواد اولیه از انبار و تولید کالا با همان مواد و برگرداندن کالاهای تولیدی به انبار به صورت خیلی ساده و خودکار" + Environment.NewLine;
            txt1.Text += "2 - ثبت فرمول تولید برای هر کالای تولیدی با استفاده از مواد اولیه" + Environment.NewLine;
            // The leading space in this string is kept as typed, so this paragraph starts one
            // space in from the left of the view.
            txt1.Text += " این نرم افزار با محیطی ساده و کاربردی این امکان را به شما میدهد که بدون داشتن هیچ دانش حسابداری و کامپیوتر بتوانید فاکتورهای خرید و فروش و هزینه ها و درآمدهای خود را ثبت کنید و در زمان لازم از تمام اطلاعات ثبت شده خود گزارش تهیه کنید." + Environment.NewLine;
            txt1.Text += "با امکان مدیریت کالا و انبار خود میتوانید کالاهای خود را در انواع و گروهای مختلف ثبت کنید تا در مواقع صدور فاکتور و گزارشگیری بتوانید به راحتی از آنها استفاده کنید." + Environment.NewLine;

            txt1.Text += "در قسمت امور مالی نرم افزار دیگر نیازی نیست شما یک حسابدار استخدام کنید چون به قدری این نرم افزار به زبان ساده طراحی شده که خودتان هم اگر دانش حسابداری ندارید میتوانید از این نرم افزار استفاده کنید و مدیریت دریافت و پرداختها و هزینه و درآمد خود را در دست داشته باشید." + Environment.NewLine;
            txt1.Text += "این نرم‌افزار به شما امکان می‌دهد تا گزارش‌های دقیق و لحظه به لحظه از کالاها، اشخاص، چک ثبت شده را در کمترین زمان  ممکن تهیه کنید." + Environment.NewLine;
            txt1.Text += "امکانات نرم افزار حسابداری اراس نسخه تیرچه و بلوک : " + Environment.NewLine;
            // The feature numbers 1 to 20 are part of the string text. Adding an entry in the
            // middle, as entry 18 is here, means editing the numbers of all following strings.
            txt1.Text += "1 - تعریف کالا در دو سطح" + Environment.NewLine;
            txt1.Text += "2 - تعریف اشخاص" + Environment.NewLine;
            txt1.Text += "3 - تعریف حساب های بانکی" + Environment.NewLine;
            txt1.Text += "4 - تعریف چک های دریافتی و پرداختی" + Environment.NewLine;
            txt1.Text += "5 - صدور فاکتور خرید و فروش در دو نوع استفاده از کالاهای ثبت شده و بدون استفاده از کالاهای ثبت شده" + Environment.NewLine;
            txt1.Text += "6 - امکان استفاده از دستگاه بارکدخوان ( در صورت درخواست و با پرداخت 30 هزارتومان هزینه اضافی)" + Environment.NewLine;
            txt1.Text += "7 - ثبت سند اتوماتیک برای فاکتورها" + Environment.NewLine;
            txt1.Text += "8 - ثبت هزینه و درآمد" + Environment.NewLine;
            txt1.Text += "9 - ثبت عملیات به صورت نقد، چک، کارت خوان، نسیه" + Environment.NewLine;
            txt1.Text += "10 - انواع گزارشات اشخاص" + Environment.NewLine;
            txt1.Text += "11 - انواع گزارشات انبار(کاردکس کالا به صورت تعدادی)" + Environment.NewLine;
            txt1.Text += "12 - انواع گزارشات چک ها" + Environment.NewLine;
            txt1.Text += "13 - انواع گزارشات حسابها و صندوقها" + Environment.NewLine;
            txt1.Text += "14 - امکان گزارشگیری از فاکتورها " + Environment.NewLine;
            txt1.Text += "15 - امکان گزارشگیری از اسناد دریافت و پرداخت" + Environment.NewLine;
            txt1.Text += "16 - امکان گزارشگیری از دفتر روزنامه" + Environment.NewLine;
            txt1.Text += "17 - گزارش صورت سود و زیان" + Environment.NewLine;
            txt1.Text += "18 - تعریف فرمول تولید برای هر کالای تولیدی" + Environment.NewLine;
            txt1.Text += "19 - امکان تعریف کاربرهای مختلف" + Environment.NewLine;
            txt1.Text += "20 - امکان تعریف سطح دسترسی برای کاربران" + Environment.NewLine;
            



            // تغییر فونت
            txt1.Text = txt1.Text + Environment.NewLine;
            // This and the line above add two more breaks after entry 20, which already ends in
            // one, leaving blank space at the bottom of the text.
            txt1.Text = txt1.Text + Environment.NewLine;
            // Reads mani.ttf from the Font folder under Assets. The asset path is case-sensitive,
            // and a missing file makes this throw before any font is applied.
            Typeface myTypeFace = Typeface.CreateFromAsset(Assets, @"Font/mani.ttf");
            // The typeface covers all of txt1's text at once, so it does not matter that it is set
            // after the appends.
            txt1.SetTypeface(myTypeFace, TypefaceStyle.Normal);
            // Apptxt122 must be present in this layout; the view is fetched only so that it can
            // share the same font.
            txt20 = FindViewById<TextView>(Resource.Id.Apptxt122);
            // Reuses the typeface object loaded above instead of reading the asset a second time.
            txt20.SetTypeface(myTypeFace, TypefaceStyle.Normal);
        }
    }
}
