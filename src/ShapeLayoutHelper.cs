/// <summary>
/// Created by the main window after the group dialog of an annotated group; the group's cells are
/// laid out by the main window itself, so this holds nothing.
/// </summary>
internal sealed class ShapeLayoutHelper
{
}
