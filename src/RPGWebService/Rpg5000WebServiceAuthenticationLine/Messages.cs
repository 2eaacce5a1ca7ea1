/*
 * Declares the message contracts for a second SOAP service with its own XML namespace, covering
 * the RegisterSet, RegisterGet and StatusGet operations. Each request carries a username, a
 * password and a number, and RegisterSet adds a national-code field; each response returns a
 * single string. As with the main service contracts, IsWrapped = false puts the named body element
 * directly in the SOAP body. Null strings are omitted, and members are written in Order.
 */
namespace SMSPanel.RPGWebService.Rpg5000WebServiceAuthenticationLine {
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [MessageContract(IsWrapped = false)]
    public class RegisterSetRequest
    {
        [MessageBodyMember(Name = "RegisterSet", Namespace = "http://rahyabbulk.ir/", Order = 0)]
        public RegisterSetRequestBody Body;
    }

    /// <summary>
    /// These body classes use this service's namespace, not the one used in DataTypes.cs and the
    /// main Messages.cs.
    /// </summary>
    [DataContract(Namespace = "http://rahyabbulk.ir/")]
    public class RegisterSetRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string uNumber;

        /// <summary>
        /// uNationalCode is the only field that sets this request apart from the other two; a null
        /// value is left out of the XML.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string uNationalCode;
    }

    [MessageContract(IsWrapped = false)]
    public class RegisterSetResponse
    {
        [MessageBodyMember(Name = "RegisterSetResponse", Namespace = "http://rahyabbulk.ir/", Order = 0)]
        public RegisterSetResponseBody Body;
    }

    [DataContract(Namespace = "http://rahyabbulk.ir/")]
    public class RegisterSetResponseBody
    {
        /// <summary>
        /// The registration result comes back as one string; a missing element leaves it null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string RegisterSetResult;
    }

    [MessageContract(IsWrapped = false)]
    public class RegisterGetRequest
    {
        [MessageBodyMember(Name = "RegisterGet", Namespace = "http://rahyabbulk.ir/", Order = 0)]
        public RegisterGetRequestBody Body;
    }

    /// <summary>
    /// RegisterGet and StatusGet requests have the same three fields; only their body element names
    /// differ.
    /// </summary>
    [DataContract(Namespace = "http://rahyabbulk.ir/")]
    public class RegisterGetRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string uNumber;
    }

    [MessageContract(IsWrapped = false)]
    public class RegisterGetResponse
    {
        [MessageBodyMember(Name = "RegisterGetResponse", Namespace = "http://rahyabbulk.ir/", Order = 0)]
        public RegisterGetResponseBody Body;
    }

    [DataContract(Namespace = "http://rahyabbulk.ir/")]
    public class RegisterGetResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string RegisterGetResult;
    }

    [MessageContract(IsWrapped = false)]
    public class StatusGetRequest
    {
        [MessageBodyMember(Name = "StatusGet", Namespace = "http://rahyabbulk.ir/", Order = 0)]
        public StatusGetRequestBody Body;
    }

    /// <summary>
    /// Same layout as RegisterGetRequestBody: username, password and number, in that order.
    /// </summary>
    [DataContract(Namespace = "http://rahyabbulk.ir/")]
    public class StatusGetRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string uUsername;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string uPassword;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string uNumber;
    }

    [MessageContract(IsWrapped = false)]
    public class StatusGetResponse
    {
        [MessageBodyMember(Name = "StatusGetResponse", Namespace = "http://rahyabbulk.ir/", Order = 0)]
        public StatusGetResponseBody Body;
    }

    [DataContract(Namespace = "http://rahyabbulk.ir/")]
    public class StatusGetResponseBody
    {
        /// <summary>
        /// If the response omits StatusGetResult, this field stays null after reading.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string StatusGetResult;
    }
}
