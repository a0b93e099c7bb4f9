// Stand-in: namespaces that the app imports but calls nothing from. An empty namespace does not cross
// an assembly, so each holds one unused type.
namespace Android.Support.V7 { internal static class Imported { } }
namespace Android.Support.V4.App { internal static class Imported { } }
namespace Android.Util { internal static class Imported { } }
namespace Android.Webkit { internal static class Imported { } }
namespace Android.Runtime { internal static class Imported { } }
namespace Android.Text { internal static class Imported { } }
namespace Android.Text.Format { internal static class Imported { } }
namespace Android.Provider { internal static class Imported { } }
namespace Android.Media { internal static class Imported { } }
namespace Java.Lang { internal static class Imported { } }
namespace Java.Util { internal static class Imported { } }
namespace Java.Util.Logging { internal static class Imported { } }
