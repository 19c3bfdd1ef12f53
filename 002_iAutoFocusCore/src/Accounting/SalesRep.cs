namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// Reference to the sales representative of an invoice.
    /// </summary>
    public class SalesRep : Ref
    {
    }
}
