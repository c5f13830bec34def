namespace da
{
    internal class FieldMetadata
    {
    }
}
