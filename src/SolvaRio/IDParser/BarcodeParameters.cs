namespace SolvaRio.IDParser
{
    /// <summary>
    /// Parameters of the PDF417 barcode that was scanned: serie, size, number of rows and columns,
    /// and the issuing country.
    /// </summary>
    public class BarcodeParameters
    {
        public BarcodeParameters()
        {
        }

        public BarcodeParameters(string serie, int size, int rows, int columns, string country)
        {
            Serie = serie;
            Size = size;
            Rows = rows;
            Columns = columns;
            CountryCode = country;
        }

        public string Serie { get; set; }

        public int Size { get; set; }

        public int Rows { get; set; }

        public int Columns { get; set; }

        public string CountryCode { get; set; }
    }
}
