/*
 * Indents nested tree items: each render takes a count of parent items from the helper and widens
 * the template's expander column by 15 per counted parent. Child containers are created as this
 * same class, so every nested level applies the same rule.
 */
#region Using directives

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

#endregion

namespace Ralnero.UI.Controls
{
    public class AncestorAwareTreeViewItem : TreeViewItem
    {
        public AncestorAwareTreeViewItem()
        {
            _controlHelper = new ControlHelper<AncestorAwareTreeViewItem>();
        }

        public bool IsMouseOverItem
        {
            get { return (bool)GetValue(IsMouseOverItemProperty); }
            set { SetValue(IsMouseOverItemProperty, value); }
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            int count = _controlHelper.FindCountParentsOfType(this);
            
            ColumnDefinition col = Template.FindName("ItemExpanderColumn", this) as ColumnDefinition;

            // The template must contain a ColumnDefinition named ItemExpanderColumn, or col is
            // null here. With a count of 2, MinWidth becomes 30.
            col.MinWidth = 15 * count;

            base.OnRender(drawingContext);
        }
        
        #region Dependency Properties

        /// <summary>
        /// AffectsRender makes any change to this value schedule a new render pass, which runs
        /// OnRender again.
        /// </summary>
        public static DependencyProperty IsMouseOverItemProperty =
            DependencyProperty.Register("IsMouseOverItem", typeof (bool), typeof (AncestorAwareTreeViewItem),
                                        new FrameworkPropertyMetadata(false,
                                                                      FrameworkPropertyMetadataOptions.AffectsRender));

        #endregion

        #region Protected overrides

        /// <summary>
        /// Child items are built as this class so they also set their own indentation.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new AncestorAwareTreeViewItem();
        }

        #endregion

        private ControlHelper<AncestorAwareTreeViewItem> _controlHelper;
    }
}
