/*
 * Data contract for a catalogue product, with separate normal and member prices and the file name
 * of its picture.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELVEREL.Service
{
    [DataContract]
    public class Product
    {
        [DataMember]
        public int ID { get; set; }
        [DataMember]
        public string ProductName { get; set; }
        [DataMember]
        public decimal NormalPrice { get; set; }
        [DataMember]
        public decimal MemberPrice { get; set; }
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// Holds only a file name, not a path or the image bytes.
        /// </summary>
        [DataMember]
        public string PicFileName { get; set; }
    }
}
