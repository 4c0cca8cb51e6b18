namespace GARDAREN.MELVATOR.EJViewer.Keyboard
{
    /// <summary>
    /// The national page that the extra key opens on the uppercase QWERTY keyboard.
    /// </summary>
    public enum KeyboardExtraLayout
    {
        LV,
        LT
    }
}
