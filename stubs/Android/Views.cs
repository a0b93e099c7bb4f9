// Stand-in for Mono.Android's Android.Views, written from this app's calls; not Android's code.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Views
{
    public class View
    {
        public const int NoId = -1;

        public int Id { get; set; } = NoId;

        public event EventHandler Click;

        /// <summary>Raises Click; true when a handler took it.</summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        /// <summary>This view, then every view inside it in layout order.</summary>
        internal virtual IEnumerable<View> Views()
        {
            yield return this;
        }

        internal View Find(int id) => Views().FirstOrDefault(view => view.Id == id);
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        internal override IEnumerable<View> Views() => base.Views().Concat(Children.SelectMany(child => child.Views()));
    }

    public class Window
    {
        readonly HashSet<WindowFeatures> features = new HashSet<WindowFeatures>();
        internal bool HasContent;

        /// <summary>As on Android, a feature can be asked for only before the content is set.</summary>
        public bool RequestFeature(WindowFeatures featureId)
        {
            if (HasContent)
                throw new InvalidOperationException("requestFeature() must be called before adding content");
            return features.Add(featureId);
        }

        internal bool HasFeature(WindowFeatures featureId) => features.Contains(featureId);
    }

    public enum WindowFeatures
    {
        NoTitle = 1,
    }

    public interface IMenuItem
    {
        int ItemId { get; }
    }

    /// <summary>An item of a menu resource.</summary>
    internal class MenuItem : IMenuItem
    {
        public int ItemId { get; init; }
        internal string Title { get; init; }
    }
}
