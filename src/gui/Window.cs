/*
 * Adds open, close and display methods and a settable Open flag to Control. View extends this
 * interface.
 */
namespace via.gui
{
    public interface Window : via.gui.Control
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.Window");

        
        public void close();
        public void display();
        public void open();
        public bool Open { get; set; }
    }
}
