namespace NetLoc
{
    /// <summary>
    /// Mostra una location salvata con la stessa finestra e le stesse risorse di FormViewCurrent.
    /// </summary>
    public class FormNetDetails : FormViewCurrent
    {
        internal void loadDetails(Location loc)
        {
            this.Text = loc.Name;
            showLocation(loc.Name, loc.NetworkName, loc);
        }
    }
}
