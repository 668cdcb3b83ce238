namespace Fenvonex
{
    /// <summary>
    /// Marks every component of this library (controls, cells, columns, menu items), so they can
    /// be told apart from plain Windows Forms components.
    /// </summary>
    public interface IFenvonexComponents
    {
    }
}
