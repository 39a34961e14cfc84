// Stand-in for DevExpress.XtraNavBar.NavBarGroup, NavBarItem, NavBarItemLink, their collections and the LinkClicked event types.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public class NavBarGroup
    {
        private string caption;
        private bool expanded;

        public NavBarGroup()
        {
            ItemLinks = new NavLinkCollection(this);
        }

        internal NavBarControl NavBar;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavLinkCollection ItemLinks { get; }
        public string Caption { get { return caption; } set { caption = value; NavBar?.Changed(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; NavBar?.Changed(); } }
    }

    public class NavBarItem
    {
        private string caption;
        private bool enabled = true, visible = true;
        private Image smallImage;

        public NavBarItem()
        {
            Links = new NavLinkCollection(null);
        }

        internal NavBarControl NavBar;

        public string Name { get; set; }
        public AppearanceObject AppearanceHotTracked { get; } = new AppearanceObject();
        public NavLinkCollection Links { get; }
        public string Caption { get { return caption; } set { caption = value; NavBar?.Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; NavBar?.Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; NavBar?.Changed(); } }
        public Image SmallImage { get { return smallImage; } set { smallImage = value; NavBar?.Changed(); } }

        public event NavBarLinkEventHandler LinkClicked;

        internal void Click(NavBarItemLink link)
        {
            if (Enabled) LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
            item.Links.List.Add(this);
        }

        internal readonly NavBarItem Item;

        public NavBarGroup Group { get; internal set; }
        public string ItemName { get { return Item.Name; } }
    }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link)
        {
            Link = link;
        }

        public NavBarItemLink Link { get; }
    }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavGroupCollection
    {
        private readonly NavBarControl owner;
        internal readonly List<NavBarGroup> List = new List<NavBarGroup>();

        internal NavGroupCollection(NavBarControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return List.Count; } }

        public NavBarGroup this[int index] { get { return List[index]; } }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup g in groups) g.NavBar = owner;
            List.AddRange(groups);
            owner.Changed();
        }
    }

    public class NavItemCollection
    {
        private readonly NavBarControl owner;
        internal readonly List<NavBarItem> List = new List<NavBarItem>();

        internal NavItemCollection(NavBarControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return List.Count; } }

        public NavBarItem this[int index] { get { return List[index]; } }

        // The item of that name, or null.
        public NavBarItem this[string name] { get { return List.Find(item => item.Name == name); } }

        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem item in items) item.NavBar = owner;
            List.AddRange(items);
            owner.Changed();
        }
    }

    public class NavLinkCollection
    {
        private readonly NavBarGroup group;
        internal readonly List<NavBarItemLink> List = new List<NavBarItemLink>();

        internal NavLinkCollection(NavBarGroup group)
        {
            this.group = group;
        }

        public int Count { get { return List.Count; } }

        public NavBarItemLink this[int index] { get { return List[index]; } }

        public void AddRange(NavBarItemLink[] links)
        {
            foreach (NavBarItemLink link in links) link.Group = group;
            List.AddRange(links);
            group.NavBar?.Changed();
        }
    }
}
