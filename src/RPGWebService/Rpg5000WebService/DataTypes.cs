/*
 * Declares the data records that the SMS SOAP messages nest inside their bodies: two list types
 * that serialize as named item sequences, two send-input records, a send-output record and a
 * received-message record. They all use the same XML namespace as the message bodies in
 * Messages.cs. String and array fields carry EmitDefaultValue = false, so a null value is left out
 * of the XML. Bool and long fields have no such flag and are always written, so false and 0 appear
 * as explicit elements on the wire.
 */
namespace SMSPanel.RPGWebService.Rpg5000WebService {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Each item is written as an element named string, so a list holding two numbers becomes two
    /// sibling string elements under one ArrayOfString element.
    /// </summary>
    [CollectionDataContract(Name = "ArrayOfString", Namespace = "http://srv-pardis.sms1000.ir/", ItemName = "string")]
    public class ArrayOfString : List<string>
    {
    }

    /// <summary>
    /// Same pattern for bools: each item becomes a boolean element, and false items are written
    /// like any other item.
    /// </summary>
    [CollectionDataContract(Name = "ArrayOfBoolean", Namespace = "http://srv-pardis.sms1000.ir/", ItemName = "boolean")]
    public class ArrayOfBoolean : List<bool>
    {
    }

    [DataContract(Name = "DataSendIn", Namespace = "http://srv-pardis.sms1000.ir/")]
    public class DataSendIn
    {
        [DataMember(Order = 0)]
        public long ClientID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string ShortCode;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Cellphone;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Message;

        /// <summary>
        /// Farsi and Flash are written even when false; in this record UDH follows them at Order 6,
        /// while DataServiceSendIn puts UDH at Order 4, before its service fields.
        /// </summary>
        [DataMember(Order = 4)]
        public bool Farsi;

        [DataMember(Order = 5)]
        public bool Flash;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string UDH;
    }

    [DataContract(Name = "DataServiceSendIn", Namespace = "http://srv-pardis.sms1000.ir/")]
    public class DataServiceSendIn
    {
        [DataMember(Order = 0)]
        public long ClientID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string ShortCode;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Cellphone;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Message;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string UDH;

        [DataMember(Order = 5)]
        public long ServiceID;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string ServiceCode;
    }

    [DataContract(Name = "DataSendOut", Namespace = "http://srv-pardis.sms1000.ir/")]
    public class DataSendOut
    {
        /// <summary>
        /// ClientID and ReturnID are both always written, so an unset value reads back as 0 rather
        /// than as a missing element.
        /// </summary>
        [DataMember(Order = 0)]
        public long ClientID;

        [DataMember(Order = 1)]
        public long ReturnID;
    }

    [DataContract(Name = "MessageReceive", Namespace = "http://srv-pardis.sms1000.ir/")]
    public class MessageReceive
    {
        [DataMember(Order = 0)]
        public long RowID;

        /// <summary>
        /// Inside this class the name DateTime refers to this string field, not to System.DateTime,
        /// so the value is kept as the text the service sent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string DateTime;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string Sender;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Receiver;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Message;
    }
}
