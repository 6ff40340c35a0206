/*
 * Defines the steps of initial setup as singleton objects that carry a numeric code, a short name
 * and a display text. Each constructor call appends its instance to a shared static list, which
 * Count, Values, GetEnum and the GetMaskList overloads all read. The codes from 1 to 512 are
 * single bits, so several tasks can be packed into one int and handed to GetMaskList. CreateArray
 * turns any collection of these tasks into an array.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScInitialConfigurationTasksEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must stay above the members because field initializers run in textual order, so this
        /// list has to exist before the first constructor adds to it.
        /// </summary>
        private static ICollection<ScInitialConfigurationTasksEnum> enumList
            = new List<ScInitialConfigurationTasksEnum>();

        /// <summary>
        /// SubmitLicense through GenerateImportSslCert each take a distinct power of two from 1 to
        /// 512. A combined value such as 6 (2 | 4) therefore carries the bits of CreateDiskFolder
        /// and AddController.
        /// </summary>
        public static readonly ScInitialConfigurationTasksEnum SubmitLicense
            = new ScInitialConfigurationTasksEnum(1, "SubmitLicense", "Submit License");

        public static readonly ScInitialConfigurationTasksEnum CreateDiskFolder
            = new ScInitialConfigurationTasksEnum(2, "CreateDiskFolder", "Create Disk Folder");

        public static readonly ScInitialConfigurationTasksEnum AddController
            = new ScInitialConfigurationTasksEnum(4, "AddController", "Add Controller");

        public static readonly ScInitialConfigurationTasksEnum SetTime
            = new ScInitialConfigurationTasksEnum(8, "SetTime", "Set Time");

        public static readonly ScInitialConfigurationTasksEnum SetupSystem
            = new ScInitialConfigurationTasksEnum(16, "SetupSystem", "Setup System");

        public static readonly ScInitialConfigurationTasksEnum SetSmtp
            = new ScInitialConfigurationTasksEnum(32, "SetSmtp", "Set SMTP");

        public static readonly ScInitialConfigurationTasksEnum SetUserPassword
            = new ScInitialConfigurationTasksEnum(64, "SetUserPassword", "Set User Password");

        public static readonly ScInitialConfigurationTasksEnum ConfigureIoPorts
            = new ScInitialConfigurationTasksEnum(128, "ConfigureIoPorts", "Configure iSCSI IO Ports");

        public static readonly ScInitialConfigurationTasksEnum ConfigurePorts
            = new ScInitialConfigurationTasksEnum(256, "ConfigurePorts", "Configure Ports");

        public static readonly ScInitialConfigurationTasksEnum GenerateImportSslCert
            = new ScInitialConfigurationTasksEnum(512, "GenerateImportSslCert", "Generate or Import SSL Certificate");

        /// <summary>
        /// From here the codes count up from 513 and are not single bits. For example, 513 in
        /// binary is 512 | 1, which is the bits of GenerateImportSslCert and SubmitLicense
        /// together.
        /// </summary>
        public static readonly ScInitialConfigurationTasksEnum SetKeyManagementServer
           = new ScInitialConfigurationTasksEnum(513, "SetKeyManagementServer", "Set Key Management Server");

        public static readonly ScInitialConfigurationTasksEnum SetContactInformation
           = new ScInitialConfigurationTasksEnum(514, "SetContactInformation", "Set Contact Information");

        public static readonly ScInitialConfigurationTasksEnum ReviewFrontEndConfiguration
           = new ScInitialConfigurationTasksEnum(515, "ReviewFrontEndConfiguration", "Review Front-End Configuration");

        public static readonly ScInitialConfigurationTasksEnum UpdateStorageCenter
           = new ScInitialConfigurationTasksEnum(516, "UpdateStorageCenter", "Update Storage Center");

        public static readonly ScInitialConfigurationTasksEnum SetOperationMode
           = new ScInitialConfigurationTasksEnum(517, "SetOperationMode", "Set Operation Mode");

        public static readonly ScInitialConfigurationTasksEnum SetDefaultStorageProfile
           = new ScInitialConfigurationTasksEnum(518, "SetDefaultStorageProfile", "Set Default Storage Profile");

        public static readonly ScInitialConfigurationTasksEnum CreateStorageType
           = new ScInitialConfigurationTasksEnum(519, "CreateStorageType", "Create Storage Type");

        public static readonly ScInitialConfigurationTasksEnum EnableSupportAssist
          = new ScInitialConfigurationTasksEnum(520, "EnableSupportAssist", "Enable Support Assist");

        private ScInitialConfigurationTasksEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            // Instances are added in declaration order, so the list and Values() hold
            // SubmitLicense first and EnableSupportAssist last, 18 entries in all.
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScInitialConfigurationTasksEnum()
        {
        }

        public static implicit operator ScInitialConfigurationTasksEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ScInitialConfigurationTasksEnum(int i)
        {
            // A raw code such as 8 can be assigned straight to this type. This goes through
            // GetEnum(int), which returns one instance, so a combined code is passed to
            // GetMaskList instead, which returns an array.
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScInitialConfigurationTasksEnum> GetList()
        {
            // Hands back the shared registry itself, not a copy, so anything added through it is
            // seen by every later lookup. Values() gives a separate array.
            return enumList;
        }

        public static ScInitialConfigurationTasksEnum[] Values()
        {
            // Sized from the current count and filled in list order. The array is new on each
            // call, so changing it leaves the registry as it is.
            var v = new ScInitialConfigurationTasksEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScInitialConfigurationTasksEnum> List
        {
            get { return enumList; }
        }

        public static ScInitialConfigurationTasksEnum[] GetMaskList(int value)
        {
            // Passes the code and this type's registry to the base helper. The string overload
            // below does the same with a text form.
            return GetMaskList(enumList, value);
        }

        public static ScInitialConfigurationTasksEnum[] GetMaskList(string description)
        {
            return GetMaskList(enumList, description);
        }

        public static ScInitialConfigurationTasksEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScInitialConfigurationTasksEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }

        public static ScInitialConfigurationTasksEnum[] CreateArray(ICollection<ScInitialConfigurationTasksEnum> list)
        {
            // Copies any caller-supplied collection into a new array of equal length, in its
            // enumeration order. An empty collection gives an empty array, and a null one throws
            // at list.Count.
            var array = new ScInitialConfigurationTasksEnum[list.Count];
            var c = 0;
            foreach (var e in list)
            {
                array[c++] = e;
            }
            return array;
        }
    }
}
