// Stand-in for DevExpress XtraTab, written for this project: a WinForms TabControl whose pages are
// XtraTabPage and which reports page changes as SelectedPageChanged.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }

        public XtraTabPage Page { get; private set; }
    }

    public class PageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        public PageAppearance Appearance { get; } = new PageAppearance();
    }

    /// <summary>
    /// TabControl raising SelectedPageChanged after the selected page changed. A handler may set
    /// SelectedTabPage back to another page, which raises the event again for that page.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage _current;
        private XtraTabPage _pending;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public new AppearanceObject Appearance { get; } = new AppearanceObject();

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                // The designer may name the page before adding it; it is selected once added.
                if (value != null && !TabPages.Contains(value))
                    _pending = value;
                else
                    SelectedTab = value;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (_current == null)
                _current = SelectedTab as XtraTabPage;
            if (e.Control != null && e.Control == _pending)
            {
                _pending = null;
                SelectedTab = (TabPage)e.Control;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            XtraTabPage prev = _current;
            _current = SelectedTab as XtraTabPage;
            base.OnSelectedIndexChanged(e);
            if (prev != _current && SelectedPageChanged != null)
                SelectedPageChanged(this, new TabPageChangedEventArgs(prev, _current));
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
