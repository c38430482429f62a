/*
 * Plain data holders for label printing: BatchPrint carries a batch's name, batch, expiry date,
 * starting number and quantity, and numPrint carries one serial value, with no validation.
 */
namespace LabelApp
{
    public class BatchPrint 
    {
        private string _Name;
        private string _Batch;
        private string _ExpDate;
        private int _StartingNumber;
        private string _Quantity;
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }
        public string Batch
        {
            get { return this._Batch; }
            set { this._Batch = value; }
        }
        public string ExpDate
        {
            get { return this._ExpDate; }
            set { this._ExpDate = value; }
        }
        public int StartingNumber
        {
            get { return this._StartingNumber; }
            set { this._StartingNumber = value; }
        }
        /// <summary>
        /// Quantity is kept as text while StartingNumber is an int, so no parsing or range check
        /// happens here.
        /// </summary>
        public string Quantity
        {
            get { return this._Quantity; }
            set { this._Quantity = value; }
        }
    }
    public class numPrint 
    {
        private string _serialNumber;
        /// <summary>
        /// Name reads and writes the _serialNumber field.
        /// </summary>
        public string Name
        {
            get { return this._serialNumber; }
            set { this._serialNumber = value; }
        }
    }
    
}
