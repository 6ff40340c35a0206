/*
 * Models a storage center's support contact record on the client side. Static attribute
 * descriptors name each field and turn its string form into a typed value and back. Nested method
 * classes Get, Modify and GetList, plus the StorageCenter association, store their parameters as
 * strings keyed by attribute name. They then run through the service and parse the reply into
 * instances of this class. The instance exposes the fields read-only, and its convenience
 * functions build and run those method objects, so changes go out only through a Modify method
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Holds one contact record as received from the service; every property below parses its value
    /// on each read from the string stored under the attribute's name, so nothing is cached in
    /// typed form.
    /// </summary>
    public class ScSupportAssistContactInformation : DraneVioApiBaseStorageCenterObject
    {
        
        /// <summary>
        /// Each entry here equals the methodName of one nested method class (Get, Modify, GetList),
        /// so a method added or renamed below must be reflected in this list too.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { "Get", "Modify", "GetList" };
        /// <summary>
        /// Matches the methodName constant of the single nested association class, so the two must
        /// change together.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { "StorageCenter" };
        
        /// <summary>
        /// Returned by GetObjectName in this class and in every nested method and association
        /// class, so all their requests are addressed to the same object name.
        /// </summary>
        public const string objectName = "ScSupportAssistContactInformation";
        
        #region API Attributes
        
        /// <summary>
        /// Object-level descriptor used by the read-only properties and listed in columns; the
        /// Modify class declares its own copy with the same name, so a change to one of the pair
        /// should normally be made to both.
        /// </summary>
        public static readonly StringApiAttribute gAddressCityOrTown = new StringApiAttribute("AddressCityOrTown", 20, false, 0, 99, @"", "Address City/Town");
        public static readonly EnumApiAttribute<SupportAssistCountryEnum> gAddressCountryOrTerritory = new EnumApiAttribute<SupportAssistCountryEnum>("AddressCountryOrTerritory", 25, false, SupportAssistCountryEnum.GetList(), "Address Country or Territory");
        public static readonly BooleanApiAttribute gAddressEnabled = new BooleanApiAttribute("AddressEnabled", 20, false, "Address Enabled");
        public static readonly StringApiAttribute gAddressLine1 = new StringApiAttribute("AddressLine1", 20, false, 0, 99, @"", "Address Line 1");
        public static readonly StringApiAttribute gAddressLine2 = new StringApiAttribute("AddressLine2", 20, false, int.MinValue, 99, @"", "Address Line 2");
        public static readonly StringApiAttribute gAddressLine3 = new StringApiAttribute("AddressLine3", 20, false, int.MinValue, 99, @"", "Address Line 3");
        public static readonly StringApiAttribute gAddressStateOrProvinceOrRegion = new StringApiAttribute("AddressStateOrProvinceOrRegion", 30, false, 0, 99, @"", "Address State/Province/Region");
        /// <summary>
        /// The pattern's first alternative, ^$, lets an empty value through; the second takes a run
        /// of 2 to 10 letters, digits, spaces or hyphens that must reach the end of the string.
        /// </summary>
        public static readonly StringApiAttribute gAddressZipOrPostalCode = new StringApiAttribute("AddressZipOrPostalCode", 22, false, 0, 10, @"^^$|\b[A-Za-z0-9\s\- ]{2,10}\b$", "Address ZIP or Postal Code");
        public static readonly StringApiAttribute gAlternateEmailAddress = new StringApiAttribute("AlternateEmailAddress", 21, false, int.MinValue, -1, @"^(^$|^[a-zA-Z0-9._%-]+@([a-zA-Z0-9-]+\.)+[a-zA-Z0-9]{2,6}$)$", "Alternate Email Address");
        public static readonly StringApiAttribute gAlternatePhoneNumber = new StringApiAttribute("AlternatePhoneNumber", 20, false, int.MinValue, 50, @"^(^$|([\.\-\+\/\sxX]*([0-9]+|[\(\d+\)])+)+)$", "Alternate Phone Number");
        public static readonly StringApiAttribute gCompanyName = new StringApiAttribute("CompanyName", 20, false, 0, 255, @"", "Company Name");
        public static readonly EnumApiAttribute<SupportAssistCountryEnum> gCountryOrTerritory = new EnumApiAttribute<SupportAssistCountryEnum>("CountryOrTerritory", 20, false, SupportAssistCountryEnum.GetList(), "Country or Territory");
        public static readonly StringApiAttribute gEmailAddress = new StringApiAttribute("EmailAddress", 20, false, 0, -1, @"^^$|^[a-zA-Z0-9._%-]+@([a-zA-Z0-9-]+\.)+[a-zA-Z0-9]{2,6}$$", "Email Address");
        /// <summary>
        /// Accepts letters, combining marks, hyphens, periods, apostrophes and spaces in any
        /// number, including none; inside the brackets the * is a literal character, not a repeat.
        /// </summary>
        public static readonly StringApiAttribute gFirstName = new StringApiAttribute("FirstName", 20, false, 0, 50, @"^[\p{L}\p{M}*\-\.' ]*$", "First Name");
        public static readonly StringApiAttribute gLastName = new StringApiAttribute("LastName", 20, false, 0, 50, @"^[\p{L}\p{M}*\-\.' ]*$", "Last Name");
        /// <summary>
        /// The first alternative lets an empty number through; a non-empty value has to satisfy the
        /// repeated digit-and-separator group that must reach the end of the string.
        /// </summary>
        public static readonly StringApiAttribute gPhoneNumber = new StringApiAttribute("PhoneNumber", 20, false, 0, 50, @"^^$|([\.\-\+\/\sxX]*([0-9]{10,}|[\(\d+\)])+){10,}$", "Phone Number");
        /// <summary>
        /// Start and end times use different descriptor objects of the same TimeApiAttribute type,
        /// so each is stored and parsed under its own name.
        /// </summary>
        public static readonly TimeApiAttribute gPreferredContactEndTime = new TimeApiAttribute("PreferredContactEndTime", 23, false, "Preferred Contact End Time");
        public static readonly EnumApiAttribute<SupportAssistContactMethodEnum> gPreferredContactMethod = new EnumApiAttribute<SupportAssistContactMethodEnum>("PreferredContactMethod", 22, false, SupportAssistContactMethodEnum.GetList(), "Preferred Contact Method");
        public static readonly TimeApiAttribute gPreferredContactStartTime = new TimeApiAttribute("PreferredContactStartTime", 25, false, "Preferred Contact Start Time");
        public static readonly EnumApiAttribute<UtcTimeZoneEnum> gPreferredContactTimeZone = new EnumApiAttribute<UtcTimeZoneEnum>("PreferredContactTimeZone", 24, false, UtcTimeZoneEnum.GetList(), "Preferred Contact Time Zone");
        public static readonly EnumApiAttribute<SupportAssistLanguageEnum> gPreferredEmailLanguage = new EnumApiAttribute<SupportAssistLanguageEnum>("PreferredEmailLanguage", 22, false, SupportAssistLanguageEnum.GetList(), "Preferred Email Language");
        /// <summary>
        /// Flag for whether the contact receives vendor email, per its display label; it is read
        /// and written through the same BooleanApiAttribute parse and format calls as
        /// AddressEnabled.
        /// </summary>
        public static readonly BooleanApiAttribute gReceiveEmailsFromTorritix = new BooleanApiAttribute("ReceiveEmailsFromTorritix", 21, false, "Receive Emails from Vendor");
        
        #endregion
        
        #region Method - Get
        
        /// <summary>
        /// Request object that fetches a single record by instance id; the constructor stores the
        /// id, and RunMethod sends it and parses the reply.
        /// </summary>
        public class ScSupportAssistContactInformationGetMethod : DraneVioApiMethod
        {
            
            /// <summary>
            /// The id goes through the InstanceId setter, so it is formatted by this class's own
            /// gInstanceId descriptor before it is stored.
            /// </summary>
            public ScSupportAssistContactInformationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                InstanceId = instanceId;
            }
            
            public static readonly string methodName = "Get";
            
            #region Paremeters
            
            /// <summary>
            /// Parameter descriptor private to the Get request; the Modify request instead stores
            /// its id under DraneVioApiObject.gInstanceId, so the two are not interchangeable.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            
            #endregion
            
            public override String GetObjectName()
            {
                return objectName;
            }
            
            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Blocks until the reply arrives and returns it parsed as a new object; it does not
            /// alter any existing instance.
            /// </summary>
            public ScSupportAssistContactInformation RunMethod()
            {
                return RunObjectMethod<ScSupportAssistContactInformation>();
            }
            
            /// <summary>
            /// Writable here, unlike on Modify, so a Get request can be pointed at another record
            /// before it is run.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }
        
        #endregion
        
        #region Method - Modify
        
        /// <summary>
        /// Request object for changing a record: the constructor fixes the target id, the caller
        /// sets only the properties to change, then runs it either synchronously or through the
        /// start/finish pair.
        /// </summary>
        public class ScSupportAssistContactInformationModifyMethod : DraneVioApiMethod
        {
            
            /// <summary>
            /// The id is written once here and the InstanceId property below has no setter, so a
            /// Modify request cannot be retargeted after construction.
            /// </summary>
            public ScSupportAssistContactInformationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Uses the base object's gInstanceId descriptor rather than a local one, so the id
                // is stored under that descriptor's name and formatted by it.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            
            public static readonly string methodName = "Modify";
            
            #region Paremeters
            
            /// <summary>
            /// Parameter descriptors for Modify mirror the object-level ones field for field; each
            /// property below reads and writes only through its own descriptor.
            /// </summary>
            public static readonly StringApiAttribute gAddressCityOrTown = new StringApiAttribute("AddressCityOrTown", 20, false, 0, 99, @"", "Address City/Town");
            public static readonly EnumApiAttribute<SupportAssistCountryEnum> gAddressCountryOrTerritory = new EnumApiAttribute<SupportAssistCountryEnum>("AddressCountryOrTerritory", 25, false, SupportAssistCountryEnum.GetList(), "Address Country or Territory");
            public static readonly BooleanApiAttribute gAddressEnabled = new BooleanApiAttribute("AddressEnabled", 20, false, "Address Enabled");
            public static readonly StringApiAttribute gAddressLine1 = new StringApiAttribute("AddressLine1", 20, false, 0, 99, @"", "Address Line 1");
            public static readonly StringApiAttribute gAddressLine2 = new StringApiAttribute("AddressLine2", 20, false, int.MinValue, 99, @"", "Address Line 2");
            public static readonly StringApiAttribute gAddressLine3 = new StringApiAttribute("AddressLine3", 20, false, int.MinValue, 99, @"", "Address Line 3");
            public static readonly StringApiAttribute gAddressStateOrProvinceOrRegion = new StringApiAttribute("AddressStateOrProvinceOrRegion", 30, false, 0, 99, @"", "Address State/Province/Region");
            public static readonly StringApiAttribute gAddressZipOrPostalCode = new StringApiAttribute("AddressZipOrPostalCode", 22, false, 0, 10, @"^^$|\b[A-Za-z0-9\s\- ]{2,10}\b$", "Address ZIP or Postal Code");
            public static readonly StringApiAttribute gAlternateEmailAddress = new StringApiAttribute("AlternateEmailAddress", 21, false, int.MinValue, -1, @"^(^$|^[a-zA-Z0-9._%-]+@([a-zA-Z0-9-]+\.)+[a-zA-Z0-9]{2,6}$)$", "Alternate Email Address");
            public static readonly StringApiAttribute gAlternatePhoneNumber = new StringApiAttribute("AlternatePhoneNumber", 20, false, int.MinValue, 50, @"^(^$|([\.\-\+\/\sxX]*([0-9]+|[\(\d+\)])+)+)$", "Alternate Phone Number");
            /// <summary>
            /// Unlike the object-level CompanyName descriptor, this one passes an extra false
            /// argument before the label, as do the Modify EmailAddress, PreferredContactTimeZone
            /// and PreferredEmailLanguage descriptors.
            /// </summary>
            public static readonly StringApiAttribute gCompanyName = new StringApiAttribute("CompanyName", 20, false, 0, 255, @"", false, "Company Name");
            public static readonly EnumApiAttribute<SupportAssistCountryEnum> gCountryOrTerritory = new EnumApiAttribute<SupportAssistCountryEnum>("CountryOrTerritory", 20, false, SupportAssistCountryEnum.GetList(), "Country or Territory");
            public static readonly StringApiAttribute gEmailAddress = new StringApiAttribute("EmailAddress", 20, false, 0, -1, @"^^$|^[a-zA-Z0-9._%-]+@([a-zA-Z0-9-]+\.)+[a-zA-Z0-9]{2,6}$$", false, "Email Address");
            public static readonly StringApiAttribute gFirstName = new StringApiAttribute("FirstName", 20, false, 0, 50, @"^[\p{L}\p{M}*\-\.' ]*$", "First Name");
            public static readonly StringApiAttribute gLastName = new StringApiAttribute("LastName", 20, false, 0, 50, @"^[\p{L}\p{M}*\-\.' ]*$", "Last Name");
            public static readonly StringApiAttribute gPhoneNumber = new StringApiAttribute("PhoneNumber", 20, false, 0, 50, @"^^$|([\.\-\+\/\sxX]*([0-9]{10,}|[\(\d+\)])+){10,}$", "Phone Number");
            public static readonly TimeApiAttribute gPreferredContactEndTime = new TimeApiAttribute("PreferredContactEndTime", 23, false, "Preferred Contact End Time");
            public static readonly EnumApiAttribute<SupportAssistContactMethodEnum> gPreferredContactMethod = new EnumApiAttribute<SupportAssistContactMethodEnum>("PreferredContactMethod", 22, false, SupportAssistContactMethodEnum.GetList(), "Preferred Contact Method");
            public static readonly TimeApiAttribute gPreferredContactStartTime = new TimeApiAttribute("PreferredContactStartTime", 25, false, "Preferred Contact Start Time");
            /// <summary>
            /// This descriptor and the one for email language take the extra false argument, so
            /// they use a different constructor overload from their object-level twins.
            /// </summary>
            public static readonly EnumApiAttribute<UtcTimeZoneEnum> gPreferredContactTimeZone = new EnumApiAttribute<UtcTimeZoneEnum>("PreferredContactTimeZone", 24, false, UtcTimeZoneEnum.GetList(), false, "Preferred Contact Time Zone");
            public static readonly EnumApiAttribute<SupportAssistLanguageEnum> gPreferredEmailLanguage = new EnumApiAttribute<SupportAssistLanguageEnum>("PreferredEmailLanguage", 22, false, SupportAssistLanguageEnum.GetList(), false, "Preferred Email Language");
            public static readonly BooleanApiAttribute gReceiveEmailsFromTorritix = new BooleanApiAttribute("ReceiveEmailsFromTorritix", 21, false, "Receive Emails from Vendor");
            #endregion
            
            public override String GetObjectName()
            {
                return objectName;
            }
            
            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Read-only: it parses the id stored by the constructor with the same base descriptor
            /// that wrote it.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
            
            /// <summary>
            /// Every setter on this class formats the value with its descriptor and stores the
            /// string under the descriptor's name; the getter parses that same string back.
            /// </summary>
            public string AddressCityOrTown
            {
                get { return gAddressCityOrTown.ParseString(GetStringDirect(gAddressCityOrTown.GetName())); }
                set { PutStringDirect(gAddressCityOrTown.GetName(), gAddressCityOrTown.ToString(value)); }
            }
            
            /// <summary>
            /// Enum fields round-trip through the descriptor, which was built with
            /// SupportAssistCountryEnum.GetList() as its set of values.
            /// </summary>
            public SupportAssistCountryEnum AddressCountryOrTerritory
            {
                get { return gAddressCountryOrTerritory.ParseString(GetStringDirect(gAddressCountryOrTerritory.GetName())); }
                set { PutStringDirect(gAddressCountryOrTerritory.GetName(), gAddressCountryOrTerritory.ToString(value)); }
            }
            
            public Boolean AddressEnabled
            {
                get { return gAddressEnabled.ParseString(GetStringDirect(gAddressEnabled.GetName())); }
                set { PutStringDirect(gAddressEnabled.GetName(), gAddressEnabled.ToString(value)); }
            }
            
            public string AddressLine1
            {
                get { return gAddressLine1.ParseString(GetStringDirect(gAddressLine1.GetName())); }
                set { PutStringDirect(gAddressLine1.GetName(), gAddressLine1.ToString(value)); }
            }
            
            public string AddressLine2
            {
                get { return gAddressLine2.ParseString(GetStringDirect(gAddressLine2.GetName())); }
                set { PutStringDirect(gAddressLine2.GetName(), gAddressLine2.ToString(value)); }
            }
            
            public string AddressLine3
            {
                get { return gAddressLine3.ParseString(GetStringDirect(gAddressLine3.GetName())); }
                set { PutStringDirect(gAddressLine3.GetName(), gAddressLine3.ToString(value)); }
            }
            
            public string AddressStateOrProvinceOrRegion
            {
                get { return gAddressStateOrProvinceOrRegion.ParseString(GetStringDirect(gAddressStateOrProvinceOrRegion.GetName())); }
                set { PutStringDirect(gAddressStateOrProvinceOrRegion.GetName(), gAddressStateOrProvinceOrRegion.ToString(value)); }
            }
            
            public string AddressZipOrPostalCode
            {
                get { return gAddressZipOrPostalCode.ParseString(GetStringDirect(gAddressZipOrPostalCode.GetName())); }
                set { PutStringDirect(gAddressZipOrPostalCode.GetName(), gAddressZipOrPostalCode.ToString(value)); }
            }
            
            public string AlternateEmailAddress
            {
                get { return gAlternateEmailAddress.ParseString(GetStringDirect(gAlternateEmailAddress.GetName())); }
                set { PutStringDirect(gAlternateEmailAddress.GetName(), gAlternateEmailAddress.ToString(value)); }
            }
            
            public string AlternatePhoneNumber
            {
                get { return gAlternatePhoneNumber.ParseString(GetStringDirect(gAlternatePhoneNumber.GetName())); }
                set { PutStringDirect(gAlternatePhoneNumber.GetName(), gAlternatePhoneNumber.ToString(value)); }
            }
            
            public string CompanyName
            {
                get { return gCompanyName.ParseString(GetStringDirect(gCompanyName.GetName())); }
                set { PutStringDirect(gCompanyName.GetName(), gCompanyName.ToString(value)); }
            }
            
            public SupportAssistCountryEnum CountryOrTerritory
            {
                get { return gCountryOrTerritory.ParseString(GetStringDirect(gCountryOrTerritory.GetName())); }
                set { PutStringDirect(gCountryOrTerritory.GetName(), gCountryOrTerritory.ToString(value)); }
            }
            
            public string EmailAddress
            {
                get { return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName())); }
                set { PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value)); }
            }
            
            public string FirstName
            {
                get { return gFirstName.ParseString(GetStringDirect(gFirstName.GetName())); }
                set { PutStringDirect(gFirstName.GetName(), gFirstName.ToString(value)); }
            }
            
            public string LastName
            {
                get { return gLastName.ParseString(GetStringDirect(gLastName.GetName())); }
                set { PutStringDirect(gLastName.GetName(), gLastName.ToString(value)); }
            }
            
            public string PhoneNumber
            {
                get { return gPhoneNumber.ParseString(GetStringDirect(gPhoneNumber.GetName())); }
                set { PutStringDirect(gPhoneNumber.GetName(), gPhoneNumber.ToString(value)); }
            }
            
            /// <summary>
            /// Time values are stored as strings like every other parameter and rebuilt into a Time
            /// on each read.
            /// </summary>
            public Time PreferredContactEndTime
            {
                get { return gPreferredContactEndTime.ParseString(GetStringDirect(gPreferredContactEndTime.GetName())); }
                set { PutStringDirect(gPreferredContactEndTime.GetName(), gPreferredContactEndTime.ToString(value)); }
            }
            
            public SupportAssistContactMethodEnum PreferredContactMethod
            {
                get { return gPreferredContactMethod.ParseString(GetStringDirect(gPreferredContactMethod.GetName())); }
                set { PutStringDirect(gPreferredContactMethod.GetName(), gPreferredContactMethod.ToString(value)); }
            }
            
            public Time PreferredContactStartTime
            {
                get { return gPreferredContactStartTime.ParseString(GetStringDirect(gPreferredContactStartTime.GetName())); }
                set { PutStringDirect(gPreferredContactStartTime.GetName(), gPreferredContactStartTime.ToString(value)); }
            }
            
            public UtcTimeZoneEnum PreferredContactTimeZone
            {
                get { return gPreferredContactTimeZone.ParseString(GetStringDirect(gPreferredContactTimeZone.GetName())); }
                set { PutStringDirect(gPreferredContactTimeZone.GetName(), gPreferredContactTimeZone.ToString(value)); }
            }
            
            public SupportAssistLanguageEnum PreferredEmailLanguage
            {
                get { return gPreferredEmailLanguage.ParseString(GetStringDirect(gPreferredEmailLanguage.GetName())); }
                set { PutStringDirect(gPreferredEmailLanguage.GetName(), gPreferredEmailLanguage.ToString(value)); }
            }
            
            public Boolean ReceiveEmailsFromTorritix
            {
                get { return gReceiveEmailsFromTorritix.ParseString(GetStringDirect(gReceiveEmailsFromTorritix.GetName())); }
                set { PutStringDirect(gReceiveEmailsFromTorritix.GetName(), gReceiveEmailsFromTorritix.ToString(value)); }
            }
            
            /// <summary>
            /// Sends the request with whatever properties have been set and returns the record as
            /// the reply describes it, parsed into a new object.
            /// </summary>
            public ScSupportAssistContactInformation RunMethod()
            {
                return RunObjectMethod<ScSupportAssistContactInformation>();
            }
            
            /// <summary>
            /// Starts the request and then waits on it at once, so the caller blocks just as with
            /// RunMethod but the call goes through the asynchronous path.
            /// </summary>
            public ScSupportAssistContactInformation RunMethodAsync()
            {
                // The control object returned here is the only handle FinishMethodAsync needs to
                // find and complete the running call.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            /// <summary>
            /// Finish an asynchronous call that was started with the 'StartMethodAsync'
            /// method.  Finish will block until the method call has completed.
            /// </summary>
            /// <param name="control">The control object that is returned from the
            /// 'StartMethodAsync' call.</param>
            /// <returns>The value returned from the method execution.</returns>
            public ScSupportAssistContactInformation FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScSupportAssistContactInformation>(control);
            }
            
            /// <summary>
            /// Start an asynchronous call that will execute almost imediatly but
            /// return before execution is completed.  To get the results of execution
            /// call the 'FinishMethodAsync' method with the objecte that was returned
            /// by this call as a parameter.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }
        
        #endregion
        
        #region Method - GetList
        
        /// <summary>
        /// Request object that returns many records, optionally narrowed by a filter and shaped by
        /// pagination and sort settings stored as parameters.
        /// </summary>
        public class ScSupportAssistContactInformationGetListMethod : GetListDraneVioApiMethod
        {
            
            /// <summary>
            /// The filter goes to the base constructor as given; only GetFilter and SetFilter on
            /// this class check it against columns.
            /// </summary>
            public ScSupportAssistContactInformationGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }
            
            public static readonly string methodName = "GetList";
            
            #region Paremeters
            
            /// <summary>
            /// The filter, pagination and sort are stored as strings under their own names, just
            /// like ordinary field parameters.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            #endregion
            
            public override String GetObjectName()
            {
                return objectName;
            }
            
            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Copies the parsed collection into an array in enumeration order; an empty result
            /// yields an empty array rather than null.
            /// </summary>
            public ScSupportAssistContactInformation[] RunMethod()
            {
                ICollection<ScSupportAssistContactInformation> col = RunObjectListMethod<ScSupportAssistContactInformation>();
                // The array is sized from Count before the loop, so each element enumerated fills
                // exactly one slot; for three records, i runs 0, 1, 2 and the array has length 3.
                ScSupportAssistContactInformation[] list = new ScSupportAssistContactInformation[col.Count];
                int i=0;
                foreach (ScSupportAssistContactInformation o in col)
                {
                    list[i++] = o;
                }
                return list;
            }
            
            /// <summary>
            /// Pagination and Sort are parsed from and stored as strings through their
            /// MethodObjectApiAttribute descriptors, like field parameters.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
            
            /// <summary>
            /// Parses the stored filter and runs the attribute check only when one is present; a
            /// null filter is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                // Reading the filter back re-runs the check, so a stored filter naming an
                // attribute outside columns is caught here as well as when set.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // Verify that all filters are part of this object
                if (filter != null)
                {
                    DraneVioApiObject.CheckFilterList(filter, columns);
                }
                return filter;
            }
            
            /// <summary>
            /// The check runs before the value is stored, so if it throws, the previously stored
            /// filter stays in place.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                // Verify that all filters are part of this object
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                // A null filter is still passed to the descriptor and stored, replacing any
                // earlier filter with the descriptor's null form.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
        }
        
        #endregion
        
        #region Association - StorageCenter
        
        /// <summary>
        /// Follows the link from a contact record to the storage center it belongs to, returning
        /// that storage center object.
        /// </summary>
        public class ScSupportAssistContactInformationStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";
            
            /// <summary>
            /// Internal overload that takes the id from an existing object instead of a raw string;
            /// both constructors hand the id to the base association.
            /// </summary>
            internal ScSupportAssistContactInformationStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            
            /// <summary>
            /// Public overload used by GetStorageCenter below with this object's InstanceId.
            /// </summary>
            public ScSupportAssistContactInformationStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }
            
            public override String GetObjectName()
            {
                return objectName;
            }
            
            public override String GetMethodName()
            {
                return methodName;
            }
            
            /// <summary>
            /// Returns a StorageCenter, not a contact record, though GetObjectName still reports
            /// this class's object name.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }
        
        #endregion
        
        /// <summary>
        /// Static initializers run in text order, so this array must stay below the attribute
        /// fields it lists or it would capture nulls; besides those fields it also lists
        /// gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber, which
        /// GetListByStorageCenter filters on.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            new IDraneVioApiAttribute[]
            {
                    gAddressCityOrTown,
                    gAddressCountryOrTerritory,
                    gAddressEnabled,
                    gAddressLine1,
                    gAddressLine2,
                    gAddressLine3,
                    gAddressStateOrProvinceOrRegion,
                    gAddressZipOrPostalCode,
                    gAlternateEmailAddress,
                    gAlternatePhoneNumber,
                    gCompanyName,
                    gCountryOrTerritory,
                    gEmailAddress,
                    gFirstName,
                    gInstanceId,
                    gInstanceName,
                    gLastName,
                    gObjectType,
                    gPhoneNumber,
                    gPreferredContactEndTime,
                    gPreferredContactMethod,
                    gPreferredContactStartTime,
                    gPreferredContactTimeZone,
                    gPreferredEmailLanguage,
                    gReceiveEmailsFromTorritix,
                    gScName,
                    gScSerialNumber
            };

        /// <summary>
        /// Hands out the shared static array itself, so any caller that writes into it changes the
        /// attribute list for every instance and every filter check.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        
        public override String GetObjectName()
        {
            return objectName;
        }
        
        #region Attribute Get/Set Properties
        
        /// <summary>
        /// Object-level properties have getters only; to change a field, use GetModifyMethod, set
        /// the value there and run it.
        /// </summary>
        public string AddressCityOrTown
        {
            get { return gAddressCityOrTown.ParseString(GetStringDirect(gAddressCityOrTown.GetName())); }
        }
        
        public SupportAssistCountryEnum AddressCountryOrTerritory
        {
            get { return gAddressCountryOrTerritory.ParseString(GetStringDirect(gAddressCountryOrTerritory.GetName())); }
        }
        
        public Boolean AddressEnabled
        {
            get { return gAddressEnabled.ParseString(GetStringDirect(gAddressEnabled.GetName())); }
        }
        
        public string AddressLine1
        {
            get { return gAddressLine1.ParseString(GetStringDirect(gAddressLine1.GetName())); }
        }
        
        public string AddressLine2
        {
            get { return gAddressLine2.ParseString(GetStringDirect(gAddressLine2.GetName())); }
        }
        
        public string AddressLine3
        {
            get { return gAddressLine3.ParseString(GetStringDirect(gAddressLine3.GetName())); }
        }
        
        public string AddressStateOrProvinceOrRegion
        {
            get { return gAddressStateOrProvinceOrRegion.ParseString(GetStringDirect(gAddressStateOrProvinceOrRegion.GetName())); }
        }
        
        public string AddressZipOrPostalCode
        {
            get { return gAddressZipOrPostalCode.ParseString(GetStringDirect(gAddressZipOrPostalCode.GetName())); }
        }
        
        public string AlternateEmailAddress
        {
            get { return gAlternateEmailAddress.ParseString(GetStringDirect(gAlternateEmailAddress.GetName())); }
        }
        
        public string AlternatePhoneNumber
        {
            get { return gAlternatePhoneNumber.ParseString(GetStringDirect(gAlternatePhoneNumber.GetName())); }
        }
        
        public string CompanyName
        {
            get { return gCompanyName.ParseString(GetStringDirect(gCompanyName.GetName())); }
        }
        
        public SupportAssistCountryEnum CountryOrTerritory
        {
            get { return gCountryOrTerritory.ParseString(GetStringDirect(gCountryOrTerritory.GetName())); }
        }
        
        public string EmailAddress
        {
            get { return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName())); }
        }
        
        public string FirstName
        {
            get { return gFirstName.ParseString(GetStringDirect(gFirstName.GetName())); }
        }
        
        public string LastName
        {
            get { return gLastName.ParseString(GetStringDirect(gLastName.GetName())); }
        }
        
        public string PhoneNumber
        {
            get { return gPhoneNumber.ParseString(GetStringDirect(gPhoneNumber.GetName())); }
        }
        
        public Time PreferredContactEndTime
        {
            get { return gPreferredContactEndTime.ParseString(GetStringDirect(gPreferredContactEndTime.GetName())); }
        }
        
        public SupportAssistContactMethodEnum PreferredContactMethod
        {
            get { return gPreferredContactMethod.ParseString(GetStringDirect(gPreferredContactMethod.GetName())); }
        }
        
        public Time PreferredContactStartTime
        {
            get { return gPreferredContactStartTime.ParseString(GetStringDirect(gPreferredContactStartTime.GetName())); }
        }
        
        public UtcTimeZoneEnum PreferredContactTimeZone
        {
            get { return gPreferredContactTimeZone.ParseString(GetStringDirect(gPreferredContactTimeZone.GetName())); }
        }
        
        public SupportAssistLanguageEnum PreferredEmailLanguage
        {
            get { return gPreferredEmailLanguage.ParseString(GetStringDirect(gPreferredEmailLanguage.GetName())); }
        }
        
        public Boolean ReceiveEmailsFromTorritix
        {
            get { return gReceiveEmailsFromTorritix.ParseString(GetStringDirect(gReceiveEmailsFromTorritix.GetName())); }
        }
        
        
        #endregion
        
        #region Convenience Functions
        
        /// <summary>
        /// Fetches a fresh copy by this object's id and returns it as a separate object, leaving
        /// this instance unchanged; Update is the variant that refreshes in place.
        /// </summary>
        public ScSupportAssistContactInformation Get(BaseDraneVioApiService s)
        {
            ScSupportAssistContactInformationGetMethod o = new ScSupportAssistContactInformationGetMethod(s, InstanceId);
            return o.RunMethod();
        }
        /// <summary>
        /// Refreshes this instance in place by fetching the record by its own id and copying the
        /// result's attributes over the current ones.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScSupportAssistContactInformationGetMethod m = new ScSupportAssistContactInformationGetMethod(s, InstanceId);
            // The fetch completes before CloneAttributes is called, so if RunMethod throws, this
            // instance keeps its old values.
            CloneAttributes(m.RunMethod());
        }
        
        /// <summary>
        /// Builds a lightweight reference from the id, instance name and object type already held,
        /// without a call to the service.
        /// </summary>
        public DraneVioApiObjectInstance<ScSupportAssistContactInformation> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScSupportAssistContactInformation>(InstanceId, InstanceName, ObjectType);
        }
        
        /// <summary>
        /// Static entry point for callers that hold only an id; it builds the same Get request the
        /// instance method uses.
        /// </summary>
        public static ScSupportAssistContactInformation Get(BaseDraneVioApiService s, string instanceId)
        {
            ScSupportAssistContactInformationGetMethod m = new ScSupportAssistContactInformationGetMethod(s, instanceId);
            return m.RunMethod();
        }
        
        /// <summary>
        /// Returns the request unsent, already bound to this object's id, so the caller can set the
        /// fields to change before running it.
        /// </summary>
        public ScSupportAssistContactInformationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScSupportAssistContactInformationModifyMethod o = new ScSupportAssistContactInformationModifyMethod(s, InstanceId);
            return o;
        }
        
        /// <summary>
        /// Passes the filter straight to the GetList request, where the base constructor receives
        /// it; null means no filter object is supplied.
        /// </summary>
        public static ScSupportAssistContactInformation[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScSupportAssistContactInformationGetListMethod m = new ScSupportAssistContactInformationGetListMethod(s, filter);
            return m.RunMethod();
        }
        
        /// <summary>
        /// Uses this object's id to follow the StorageCenter association and returns the storage
        /// center it resolves to.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScSupportAssistContactInformationStorageCenterAssociation o = new ScSupportAssistContactInformationStorageCenterAssociation(s, InstanceId);
            return o.RunMethod();
        }
        
        /// <summary>
        /// For example, a serial number of 12345 produces a filter on ScSerialNumber with that
        /// value, which is then passed to GetList.
        /// </summary>
        public static ScSupportAssistContactInformation[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            // Filters on gScSerialNumber, which columns includes, so the filter refers only to an
            // attribute in this object's attribute list.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
        #endregion
    }
}
