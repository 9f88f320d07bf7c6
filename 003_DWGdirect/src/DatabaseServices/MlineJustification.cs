namespace DWGdirect.DatabaseServices
{
    /// <summary>
    /// Where a multiline's elements lie against its vertices: the top element, the zero offset or
    /// the bottom element.
    /// </summary>
    public enum MlineJustification
    {
        Top = 0,
        Zero = 1,
        Bottom = 2
    }
}
