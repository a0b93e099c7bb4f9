/*
 * Drives the app's activities through the stub Device the way a user would. Each test launches the
 * main launcher activity, or an activity found by class name. It then taps views and drawer items
 * by their resource id names, presses back, and checks which activity is on top of the device's
 * stack. Back finishes the top page, so tests step back to the parent page before tapping its next
 * card. The helpers all read the current top activity's inflated views, so they only see the page
 * that is on top at that moment.
 */
using System;
using System.Linq;
using Android;
using Android.Content.PM;
using Android.Content.Res;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using Xunit;

namespace Cytara.Tests
{
    /// <summary>The jobs, each driven through the device from the launcher as a user would.</summary>
    public class JobTests
    {
        /// <summary>
        /// The toast text expected from the sample button on the three programming pages; it is
        /// compared with the text of the toast the device last recorded.
        /// </summary>
        const string SamplesSoon = "به زودی نمونه کارهای این بخش اضافه می شود";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with a fresh device: no
        /// activities and no toast. The device reads the Resource class from the assembly that
        /// holds A_Main.
        /// </summary>
        readonly Device device = new Device(typeof(A_Main).Assembly);

        /// <summary>
        /// A view missing from the current page gives null, and IsAssignableFrom then fails here
        /// with a clear message rather than a NullReferenceException later.
        /// </summary>
        T View<T>(string idName) where T : View => Assert.IsAssignableFrom<T>(device.Find(idName));

        /// <summary>
        /// Reads drawer_layout on the current page, so it is only meaningful while A_Main is on
        /// top.
        /// </summary>
        bool DrawerOpen => View<DrawerLayout>("drawer_layout").IsDrawerOpen(GravityCompat.Start);

        /// <summary>
        /// device.Tap is true whenever the view exists, even if nothing handles its click, so the
        /// assertions after a tap must check that the page or toast changed.
        /// </summary>
        void Tap(string idName) => Assert.True(device.Tap(idName), $"no view {idName} on {device.Current?.GetType().Name}");

        /// <summary>The page on top is of that class, a label starts with the heading, and every label carries the asset font.</summary>
        void AssertPage(Type page, string heading = "")
        {
            // IsType demands the exact class; a subclass of the expected page would fail.
            Assert.IsType(page, device.Current);
            var labels = device.Current.ContentView.Views().OfType<TextView>().ToList();
            // Every TextView in the tree is checked, including those nested in cards; a label
            // never given a typeface has a null Asset and fails.
            Assert.All(labels, label => Assert.Equal("Font/mani.ttf", label.Typeface?.Asset));
            // With the default heading "", StartsWith is true for every label, so this only
            // demands that the page has at least one label.
            Assert.Contains(labels, label => label.Text.StartsWith(heading));
        }

        /// <summary>Tapping each card shows its drawable in the gallery's one image.</summary>
        void AssertGallery(string image, string[] cards, string[] drawables)
        {
            // Zip stops at the shorter array, so callers pass equal counts. For example, cv1 pairs
            // with Ashpaz1 and cv5 with Ashpaz5.
            foreach (var (card, drawable) in cards.Zip(drawables))
            {
                Tap(card);
                // The image's resource id is turned back into its field name under
                // Resource.Drawable, so expectations can be written as names; it is checked after
                // every tap.
                Assert.Equal(drawable, device.Name("Drawable", View<ImageView>(image).Image));
            }
        }

        /// <summary>
        /// Numbered("cv", 3) gives cv1, cv2, cv3; a count of 0 gives an empty array.
        /// </summary>
        static string[] Numbered(string name, int count) => Enumerable.Range(1, count).Select(n => name + n).ToArray();

        [Fact]
        public void StartOpensTheLauncherInPortraitWithFontFlipperToolbarAndDrawer()
        {
            // Launch with no name picks the first type whose [Activity] marks MainLauncher.
            var main = Assert.IsType<A_Main>(device.Launch());
            Assert.Equal(ScreenOrientation.Portrait, main.RequestedOrientation);
            AssertPage(typeof(A_Main));
            var flipper = View<ViewFlipper>("viewFlipper1");
            Assert.Equal((true, 5000, Resource.Animation.in_left, Resource.Animation.out_left),
                (flipper.IsFlipping, flipper.FlipInterval, flipper.InAnimation, flipper.OutAnimation));
            // RequestFeature throws once content is set, so this feature being present also shows
            // it was requested before SetContentView.
            Assert.True(main.Window.HasFeature(WindowFeatures.NoTitle));
            // Same compares references: the bar set as the support action bar must be the toolbar
            // inflated from the layout.
            Assert.Same(View<Android.Support.V7.Widget.Toolbar>("toolbar1"), main.SupportActionBar);
            Assert.False(DrawerOpen);
        }

        [Fact]
        public void HomeCardsOpenProgrammingDesignAndArasIntro()
        {
            device.Launch();
            foreach (var (card, page) in new[] { ("cardView1", typeof(A_Program)), ("cardView11", typeof(A_Desighn)), ("cardView5", typeof(A_Aras1)) })
            {
                Tap(card);
                AssertPage(page);
                // Back finishes the opened page, so A_Main is on top again and the next card can
                // be found.
                device.Back();
                Assert.IsType<A_Main>(device.Current);
            }
        }

        [Fact]
        public void ToolbarOpensTheDrawerWhoseItemsOpenAboutAndContactAndShutIt()
        {
            device.Launch();
            // The toggle's click handler opens a shut drawer.
            Tap("toolbar1");
            Assert.True(DrawerOpen);
            // Choose looks for a menu item with this id in the current page's navigation view and
            // passes it to the listener; it is false if no item matches.
            Assert.True(device.Choose("nav_Nav_about1"));
            AssertPage(typeof(A_about), "درباره سپهر :");
            device.Back();
            // A_Main's drawer object survives while A_About is on top, so this shows that choosing
            // the item also shut the drawer.
            Assert.False(DrawerOpen);
            Tap("toolbar1");
            Assert.True(device.Choose("nav_Nav_contact1"));
            AssertPage(typeof(A_tamas));
            Tap("cvbutton1");
            AssertPage(typeof(A_Map));
            device.Back();
            // The first Back finishes A_Map and the second finishes A_tamas, leaving A_Main.
            device.Back();
            Assert.False(DrawerOpen);
        }

        [Fact]
        public void BackShutsAnOpenDrawerAndStaysElseFinishesTheLauncher()
        {
            var main = device.Launch();
            Tap("toolbar1");
            device.Back();
            // With the drawer open, Back only shuts it; the same launcher instance stays on top.
            Assert.Same(main, device.Current);
            Assert.False(DrawerOpen);
            device.Back();
            // With the drawer shut, Back finishes the launcher, the stack is empty and Current is
            // null.
            Assert.Null(device.Current);
        }

        [Fact]
        public void ProgrammingPagesShowTheirTextsToastsAndTheAndroidAppsWithTheirGalleries()
        {
            device.Launch();
            Tap("cardView1");
            foreach (var (card, page, heading, length) in new[]
            {
                ("cvprogram", typeof(A_Windows1), "برنامه نویسی تحت ویندوز :", ToastLength.Short),
                ("cvweb", typeof(A_web1), "طراحی وب سایت :", ToastLength.Short),
                ("cvseo", typeof(A_seo1), "بهینه سازی وب سایت ( سئو ) :", ToastLength.Long),
            })
            {
                Tap(card);
                AssertPage(page, heading);
                Tap("cvbutton1");
                // Each tap clears the device's toast first, so any toast here came from this tap;
                // with no toast both sides read null.
                Assert.Equal((SamplesSoon, length), (device.Toast?.Text, device.Toast?.Duration));
                // The sample button only shows a toast and opens no page.
                Assert.IsType(page, device.Current);
                device.Back();
            }
            Tap("cvaras");
            AssertPage(typeof(A_Aras1), "نرم افزار حسابداری آراس :");
            device.Back();
            Tap("cvandroid");
            AssertPage(typeof(A_Android1), "اپلیکیشن اندروید :");
            Tap("cvbutton1");
            // The button on the Android intro opens the list page whose cards lead to the two app
            // pages.
            AssertPage(typeof(A_Android));
            foreach (var (card, page, heading, gallery, drawable) in new[]
            {
                ("cvmaharat", typeof(A_Ashpaz1), "آشپزی با سرآشپز نیکا :", typeof(A_Ashpaz), "Ashpaz"),
                ("cvdesign", typeof(A_ghanoon1), "قانون همراه کاوند :", typeof(A_ghanoon), "Ghanoon"),
            })
            {
                Tap(card);
                AssertPage(page, heading);
                Tap("cvbutton1");
                AssertPage(gallery);
                AssertGallery("imgvpic1", Numbered("cv", 5), Numbered(drawable, 5));
                device.Back();
                // The two Backs finish the gallery and then the app page, returning to A_Android
                // for the next row.
                device.Back();
            }
        }

        [Fact]
        public void ArasIntroLeadsToTheFiveEditionPagesWithTheirTexts()
        {
            device.Launch();
            Tap("cardView5");
            Tap("cvbutton1");
            AssertPage(typeof(A_Aras));
            foreach (var (card, page, edition) in new[]
            {
                ("cvomomy", typeof(A_Aras_omomy), "عمومی"),
                ("cvtolidy", typeof(A_aras_tolidy), "تولیدی"),
                ("cvamozesh", typeof(A_aras_amozesh), "آموزشگاهی"),
                ("cvvarzesh", typeof(A_aras_varzesh), "باشگاه ورزشی"),
                ("cvtirche", typeof(A_aras_tirche), "تیرچه و بلوک"),
            })
            {
                Tap(card);
                // Each edition heading is the shared prefix with the edition name put in.
                AssertPage(page, $"نرم افزار حسابداری آراس نسخه {edition} :");
                device.Back();
            }
        }

        [Fact]
        public void DesignCardsOpenTheirPagesAndGalleriesWhereCardNShowsDrawableN()
        {
            device.Launch();
            Tap("cardView11");
            // The rows for hoviat and set both open the A_Set gallery, where a single cvbutton1
            // must show ast2.
            foreach (var (card, page, heading, gallery, image, cards, drawables) in new[]
            {
                ("cvisit", typeof(A_Visit1), "کارت ویزیت :", typeof(A_Visit), "imageView1", Numbered("cvbutton", 3), Numbered("Visit", 3)),
                ("cteraket", typeof(A_Teraket1), "تراکت :", typeof(A_Teraket), "imageView1", Numbered("cvbutton", 4), Numbered("Teraket", 4)),
                ("choviat", typeof(A_Hoviat1), "هویت سازمانی :", typeof(A_Set), "imageView1", Numbered("cvbutton", 1), new[] { "ast2" }),
                ("cset", typeof(A_Set1), "ست اداری :", typeof(A_Set), "imageView1", Numbered("cvbutton", 1), new[] { "ast2" }),
                ("clogo", typeof(A_Logo1), "لوگو :", typeof(A_Logo), "img1", Numbered("cv", 9), Numbered("logo", 9)),
                ("cdecor", typeof(A_Decor1), "دکوراسیون داخلی :", typeof(A_Decor), "imgvpic1", Numbered("cv", 13), Numbered("Decor", 13)),
                ("cposter", typeof(A_Poster1), "پوستر :", typeof(A_Poster), "img1", Numbered("cv", 6), Numbered("poster", 6)),
                ("ctelegram", typeof(A_Telegram1), "استیکر تلگرام :", typeof(A_Telegram), "imageView1", Numbered("cvbutton", 4), Numbered("Telegram", 4)),
            })
            {
                Tap(card);
                AssertPage(page, heading);
                Tap("cvbutton1");
                AssertPage(gallery);
                // In the single-card rows, cvbutton1 is tapped again here, now on the gallery
                // page, where the same id name belongs to another view.
                AssertGallery(image, cards, drawables);
                device.Back();
                device.Back();
                // This confirms that the two Backs returned to the design page before its next
                // card is tapped.
                Assert.IsType<A_Desighn>(device.Current);
            }
        }

        [Fact]
        public void OlderHomeMenuStartedByNameFlipsEveryTwoSecondsAndOpensTheSameThreePages()
        {
            // Launch by name takes a type of that name that derives from Activity, even one not
            // marked MainLauncher.
            Assert.IsType<MainActivity>(device.Launch(nameof(MainActivity)));
            AssertPage(typeof(MainActivity));
            var flipper = View<ViewFlipper>("flipper");
            Assert.Equal((true, 2000, Resource.Animation.in_from_right, Resource.Animation.out_to_left),
                (flipper.IsFlipping, flipper.FlipInterval, flipper.InAnimation, flipper.OutAnimation));
            foreach (var (card, page) in new[] { ("cprogram", typeof(A_Program)), ("cdesighn", typeof(A_Desighn)), ("caras", typeof(A_Aras1)) })
            {
                Tap(card);
                AssertPage(page);
                device.Back();
            }
        }

        [Fact]
        public void IsPadOnlyOnALargeScreen()
        {
            var menu = device.Launch(nameof(MainActivity));
            Assert.False(MainActivity.isPad(menu));
            // Resources builds its Configuration from Device.ScreenLayout on every read, so the
            // change reaches the running activity. The size bits go from 0x02 (normal) to 0x03
            // (large), and the long bit stays set.
            device.ScreenLayout = ScreenLayout.SizeLarge | ScreenLayout.LongYes;
            Assert.True(MainActivity.isPad(menu));
        }
    }
}
