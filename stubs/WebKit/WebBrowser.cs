// Stand-in for the rendering engine (mono-webkit) that Mono's WebBrowser control loads with MONO_BROWSER_ENGINE=webkit.
// It neither fetches nor draws pages: it keeps the history and reports each load to the control.
using System;
using System.Collections.Generic;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        readonly List<string> history = new List<string>();
        int current = -1;

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;

        public bool Initialized { get { return true; } }
        /// <summary>
        /// Window and Document give null here, whereas a real engine gives the loaded page's DOM.
        /// </summary>
        public IWindow Window { get { return null; } }
        public IDocument Document { get { return null; } }
        public bool Offline { get; set; }
        public INavigation Navigation { get { return this; } }

        public bool CanGoBack { get { return current > 0; } }
        public bool CanGoForward { get { return current < history.Count - 1; } }
        public int HistoryCount { get { return history.Count; } }

        public bool Load(IntPtr handle, int width, int height) { return true; }
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void ExecuteScript(string script) { }
        public void Home() { }
        public void Stop() { }
        /// <summary>
        /// Both Go(int) overloads do nothing here, while a real engine moves to that history entry;
        /// Back and Forward still work.
        /// </summary>
        public void Go(int index) { }
        public void Go(int index, bool relative) { }

        public void Go(string url)
        {
            Go(url, LoadFlags.None);
        }

        // Adds the address after the current one, dropping any that lay ahead, and loads it.
        public void Go(string url, LoadFlags flags)
        {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(url.Length == 0 ? "about:blank" : Uri.TryCreate(url, UriKind.Absolute, out _) ? url : "http://" + url);
            current++;
            LoadCurrent();
        }

        public bool Back()
        {
            if (!CanGoBack)
                return false;
            current--;
            LoadCurrent();
            return true;
        }

        public bool Forward()
        {
            if (!CanGoForward)
                return false;
            current++;
            LoadCurrent();
            return true;
        }

        public void Reload()
        {
            LoadCurrent();
        }

        public void Reload(ReloadOption option)
        {
            LoadCurrent();
        }

        void LoadCurrent()
        {
            string uri = history[current];
            // All three events fire at once inside this call, whereas a real engine raises them
            // later as the page downloads.
            if (LoadStarted != null)
                LoadStarted(this, new LoadStartedEventArgs(uri, ""));
            if (LoadCommited != null)
                LoadCommited(this, new LoadCommitedEventArgs(uri));
            if (LoadFinished != null)
                LoadFinished(this, new LoadFinishedEventArgs(uri));
        }
    }
}
