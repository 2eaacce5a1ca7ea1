/*
 * Declares the request and response message contracts for each operation of the main SMS SOAP
 * service. Each operation has a request class and a response class, and each of these holds a
 * single Body member. That member's Name sets the body element's name, and its body class supplies
 * the child elements in Order. Because IsWrapped is false, that element sits directly in the SOAP
 * body. Most operations return a single string; doSendServiceArray, doSendSMSArrayC and
 * doReceiveSMSArray instead return arrays of the records declared in DataTypes.cs.
 */
namespace SMSPanel.RPGWebService.Rpg5000WebService {
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// With IsWrapped = false the message adds no element of its own, so the SOAP body holds only
    /// the HelloWorld element built from Body; every message contract below works the same way.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class HelloWorldRequest
    {
        [MessageBodyMember(Name = "HelloWorld", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public HelloWorldRequestBody Body;
    }

    /// <summary>
    /// Having no data members, this body serializes as an empty HelloWorld element, which is all
    /// this request carries.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class HelloWorldRequestBody
    {
    }

    [MessageContract(IsWrapped = false)]
    public class HelloWorldResponse
    {
        [MessageBodyMember(Name = "HelloWorldResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public HelloWorldResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class HelloWorldResponseBody
    {
        /// <summary>
        /// A missing HelloWorldResult element leaves the field null after reading, since the member
        /// is not marked required; each string result below behaves the same way.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string HelloWorldResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetInfoRequest
    {
        [MessageBodyMember(Name = "doGetInfo", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetInfoRequestBody Body;
    }

    /// <summary>
    /// Username and password are written as text in this order; a null value is dropped from the
    /// XML rather than sent as an empty or nil element.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetInfoRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetInfoResponse
    {
        [MessageBodyMember(Name = "doGetInfoResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetInfoResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetInfoResponseBody
    {
        /// <summary>
        /// The info comes back as one unparsed string; the example prints it as received.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doGetInfoResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendSMSRequest
    {
        [MessageBodyMember(Name = "doSendSMS", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendSMSRequestBody Body;
    }

    /// <summary>
    /// The example calls doSendSMS with all three flags false and a null UDH, so three false
    /// elements are written and uUDH is omitted.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendSMSRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string uNumber;

        /// <summary>
        /// All recipients travel in this one string field rather than in a list; the example passes
        /// its command-line argument through unchanged.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string uCellphones;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string uMessage;

        /// <summary>
        /// uFarsi, uTopic and uFlash have no EmitDefaultValue setting, so they are always written,
        /// and false goes out as an explicit element.
        /// </summary>
        [DataMember(Order = 5)]
        public bool uFarsi;

        [DataMember(Order = 6)]
        public bool uTopic;

        [DataMember(Order = 7)]
        public bool uFlash;

        /// <summary>
        /// uUDH is last at Order 8, after the three flags; a null value is simply left out.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string uUDH;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendSMSResponse
    {
        [MessageBodyMember(Name = "doSendSMSResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendSMSResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendSMSResponseBody
    {
        /// <summary>
        /// The example passes this result unchanged to doGetDelivery as uReturnIDs, so the two
        /// operations are chained through this text.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doSendSMSResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendServiceRequest
    {
        [MessageBodyMember(Name = "doSendService", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendServiceRequestBody Body;
    }

    /// <summary>
    /// This request has the same sender fields as doSendSMS but none of the three bool flags, and
    /// it moves uUDH ahead of the service fields at Order 5.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendServiceRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string uNumber;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string uCellphones;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string uMessage;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string uUDH;

        /// <summary>
        /// uServiceID is always written, so leaving it unset sends 0 rather than omitting the
        /// element.
        /// </summary>
        [DataMember(Order = 6)]
        public long uServiceID;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string uServiceCode;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendServiceResponse
    {
        /// <summary>
        /// The send result is a single string, like doSendSMS, even though this request carries
        /// service fields.
        /// </summary>
        [MessageBodyMember(Name = "doSendServiceResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendServiceResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendServiceResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doSendServiceResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendServiceArrayRequest
    {
        [MessageBodyMember(Name = "doSendServiceArray", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendServiceArrayRequestBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendServiceArrayRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        /// <summary>
        /// Each array entry serializes as a DataServiceSendIn element; a null array is omitted,
        /// while an empty array is written as an empty element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public DataServiceSendIn[] uDataSendIn;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendServiceArrayResponse
    {
        [MessageBodyMember(Name = "doSendServiceArrayResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendServiceArrayResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendServiceArrayResponseBody
    {
        /// <summary>
        /// This yields one DataSendOut per returned entry; if the response omits the element the
        /// array stays null, so check for null before reading Length.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public DataSendOut[] doSendServiceArrayResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendArraySMSRequest
    {
        [MessageBodyMember(Name = "doSendArraySMS", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendArraySMSRequestBody Body;
    }

    /// <summary>
    /// Unlike doSendSMS, each field here is a list sent as its own sequence of string or boolean
    /// items, and nothing in these classes makes the lists the same length.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendArraySMSRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ArrayOfString uNumber;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ArrayOfString uCellphone;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public ArrayOfString uMessage;

        /// <summary>
        /// The bool lists carry EmitDefaultValue = false, so a null list is dropped, but the false
        /// items inside a non-null list are still written one by one.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public ArrayOfBoolean uFarsi;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public ArrayOfBoolean uTopic;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public ArrayOfBoolean uFlash;

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public ArrayOfString uUDH;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendArraySMSResponse
    {
        [MessageBodyMember(Name = "doSendArraySMSResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendArraySMSResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendArraySMSResponseBody
    {
        /// <summary>
        /// Even though the inputs are lists, the result comes back as a single string.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doSendArraySMSResult;
    }

    /// <summary>
    /// Batch send that takes DataSendIn records, which keep each message's fields together in one
    /// element instead of spreading them across parallel lists.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class doSendSMSArrayCRequest
    {
        [MessageBodyMember(Name = "doSendSMSArrayC", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendSMSArrayCRequestBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendSMSArrayCRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        /// <summary>
        /// Each entry is written as a DataSendIn element in array order; its Farsi and Flash flags
        /// are always present.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public DataSendIn[] uDataSendIn;
    }

    [MessageContract(IsWrapped = false)]
    public class doSendSMSArrayCResponse
    {
        [MessageBodyMember(Name = "doSendSMSArrayCResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doSendSMSArrayCResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doSendSMSArrayCResponseBody
    {
        /// <summary>
        /// Results come back as DataSendOut records, the same shape that doSendServiceArray
        /// returns.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public DataSendOut[] doSendSMSArrayCResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doCheckClientIDRequest
    {
        [MessageBodyMember(Name = "doCheckClientID", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doCheckClientIDRequestBody Body;
    }

    /// <summary>
    /// This request carries a username and a client-ID string, with no password member.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doCheckClientIDRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uClientIDs;
    }

    [MessageContract(IsWrapped = false)]
    public class doCheckClientIDResponse
    {
        [MessageBodyMember(Name = "doCheckClientIDResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doCheckClientIDResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doCheckClientIDResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doCheckClientIDResult;
    }

    /// <summary>
    /// doGetDelivery, doGetDelivery3, doGetDeliveryOlder and doGetDeliveryOlder2 share one request
    /// layout (a username, then a return-ID string) and each returns one string; they differ only
    /// in their element names.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class doGetDeliveryRequest
    {
        [MessageBodyMember(Name = "doGetDelivery", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetDeliveryRequestBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetDeliveryRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        /// <summary>
        /// The example fills this with the exact string returned by doSendSMS.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uReturnIDs;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetDeliveryResponse
    {
        [MessageBodyMember(Name = "doGetDeliveryResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetDeliveryResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetDeliveryResponseBody
    {
        /// <summary>
        /// The delivery result is passed back as raw text; the example prints it without parsing.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doGetDeliveryResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetDelivery3Request
    {
        /// <summary>
        /// The body element is named doGetDelivery3; the fields match doGetDelivery.
        /// </summary>
        [MessageBodyMember(Name = "doGetDelivery3", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetDelivery3RequestBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetDelivery3RequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uReturnIDs;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetDelivery3Response
    {
        [MessageBodyMember(Name = "doGetDelivery3Response", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetDelivery3ResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetDelivery3ResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doGetDelivery3Result;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetDeliveryOlderRequest
    {
        /// <summary>
        /// The body element is named doGetDeliveryOlder; it uses the same two fields as
        /// doGetDelivery.
        /// </summary>
        [MessageBodyMember(Name = "doGetDeliveryOlder", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetDeliveryOlderRequestBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetDeliveryOlderRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uReturnIDs;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetDeliveryOlderResponse
    {
        [MessageBodyMember(Name = "doGetDeliveryOlderResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetDeliveryOlderResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetDeliveryOlderResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doGetDeliveryOlderResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetDeliveryOlder2Request
    {
        /// <summary>
        /// The body element is named doGetDeliveryOlder2; the fields are the same again, and the
        /// result is one string.
        /// </summary>
        [MessageBodyMember(Name = "doGetDeliveryOlder2", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetDeliveryOlder2RequestBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetDeliveryOlder2RequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uReturnIDs;
    }

    [MessageContract(IsWrapped = false)]
    public class doGetDeliveryOlder2Response
    {
        [MessageBodyMember(Name = "doGetDeliveryOlder2Response", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doGetDeliveryOlder2ResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doGetDeliveryOlder2ResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doGetDeliveryOlder2Result;
    }

    [MessageContract(IsWrapped = false)]
    public class doReceiveSMSRequest
    {
        [MessageBodyMember(Name = "doReceiveSMS", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doReceiveSMSRequestBody Body;
    }

    /// <summary>
    /// doReceiveSMS and doReceiveSMSArray take the same three inputs; they differ only in whether
    /// the result is one string or a set of MessageReceive records.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doReceiveSMSRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        /// <summary>
        /// uLastRowID is always written, so 0 is sent explicitly when the caller leaves it unset.
        /// </summary>
        [DataMember(Order = 2)]
        public long uLastRowID;
    }

    [MessageContract(IsWrapped = false)]
    public class doReceiveSMSResponse
    {
        [MessageBodyMember(Name = "doReceiveSMSResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doReceiveSMSResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doReceiveSMSResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doReceiveSMSResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doReceiveSMSArrayRequest
    {
        [MessageBodyMember(Name = "doReceiveSMSArray", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doReceiveSMSArrayRequestBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doReceiveSMSArrayRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        [DataMember(Order = 2)]
        public long uLastRowID;
    }

    [MessageContract(IsWrapped = false)]
    public class doReceiveSMSArrayResponse
    {
        [MessageBodyMember(Name = "doReceiveSMSArrayResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doReceiveSMSArrayResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doReceiveSMSArrayResponseBody
    {
        /// <summary>
        /// Each returned message arrives as a MessageReceive element; if the response omits the
        /// element, this stays null rather than becoming an empty array.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public MessageReceive[] doReceiveSMSArrayResult;
    }

    [MessageContract(IsWrapped = false)]
    public class doReceiveSMSByFlagRequest
    {
        [MessageBodyMember(Name = "doReceiveSMSByFlag", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doReceiveSMSByFlagRequestBody Body;
    }

    /// <summary>
    /// This request takes only the credential pair, with no uLastRowID-style row marker.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doReceiveSMSByFlagRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;
    }

    [MessageContract(IsWrapped = false)]
    public class doReceiveSMSByFlagResponse
    {
        [MessageBodyMember(Name = "doReceiveSMSByFlagResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public doReceiveSMSByFlagResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class doReceiveSMSByFlagResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string doReceiveSMSByFlagResult;
    }

    [MessageContract(IsWrapped = false)]
    public class getInfoXMLRequest
    {
        [MessageBodyMember(Name = "getInfoXML", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public getInfoXMLRequestBody Body;
    }

    /// <summary>
    /// Takes the same credential pair as doGetInfo, and the result is likewise a single string that
    /// nothing in these classes parses.
    /// </summary>
    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class getInfoXMLRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;
    }

    [MessageContract(IsWrapped = false)]
    public class getInfoXMLResponse
    {
        [MessageBodyMember(Name = "getInfoXMLResponse", Namespace = "http://srv-pardis.sms1000.ir/", Order = 0)]
        public getInfoXMLResponseBody Body;
    }

    [DataContract(Namespace = "http://srv-pardis.sms1000.ir/")]
    public class getInfoXMLResponseBody
    {
        /// <summary>
        /// Left null if the response omits the getInfoXMLResult element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string getInfoXMLResult;
    }
}
