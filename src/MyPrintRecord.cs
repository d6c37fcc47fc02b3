namespace Entity
{
    /// <summary>
    /// A print record: the base of MyPrintRecordFilter. Nothing reads a member of it yet.
    /// </summary>
    public class MyPrintRecord
    {
    }
}
