/*
 * Event data for drawing item containers: the base class carries the drawing surface and
 * container, and the separator subclass adds a single item.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace DevComponents.DotNetBar
{
    [ComVisible(true)]
    public class ItemContainerRendererEventArgs : EventArgs
    {
        public Graphics Graphics;
        public ItemContainer ItemContainer;
        /// <summary>
        /// Neither constructor sets this, so it stays null until code within the assembly assigns
        /// it.
        /// </summary>
        internal ItemPaintArgs PaintArgs;
        public ItemContainerRendererEventArgs(Graphics g, ItemContainer container)
        {
            this.Graphics = g;
            this.ItemContainer = container;
        }
    }

    [ComVisible(true)]
    public class ItemContainerSeparatorRendererEventArgs : ItemContainerRendererEventArgs
    {
        public BaseItem Item;
        /// <summary>
        /// Surface and container are set through the base constructor.
        /// </summary>
        public ItemContainerSeparatorRendererEventArgs(Graphics g, ItemContainer container, BaseItem item) : base(g, container)
        {
            this.Item = item;
        }
    }
}
