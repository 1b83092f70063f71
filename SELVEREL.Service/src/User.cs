/*
 * Data contract for a user account; UserService's lookups fill every field except UserPwd, which
 * stays null in what they return.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELVEREL.Service
{
    [DataContract]
    public class User
    {
        [DataMember]
        public int ID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string PersonName { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public bool IsMember { get; set; }
    }
}
