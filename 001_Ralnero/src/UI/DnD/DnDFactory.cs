/*
 * Builds a DataObjectPopulator using CoreFactory's Cxf2 palette converter and a new
 * ObjectModelFactory.
 */
using Ralnero.Core;
using Ralnero.ObjectModel;

namespace Ralnero.UI.DnD
{
    public class DnDFactory
    {
        public virtual DataObjectPopulator CreateDataObjectPopulator()
        {
            return new DataObjectPopulator(new CoreFactory().CreateCxf2PaletteConverter(), new ObjectModelFactory());
        }
    }
}
