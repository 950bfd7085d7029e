/// <summary>
/// Selects an AsInternal overload by the interface named in its type argument; it carries no data.
/// Declared once in the global namespace so that every projected class sees it.
/// </summary>
internal struct InterfaceTag<I>
{
}
