namespace at
{
    internal enum TypeCheckFormatNumber
    {
    }
}
