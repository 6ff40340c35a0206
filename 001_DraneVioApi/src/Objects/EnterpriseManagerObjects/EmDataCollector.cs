/*
 * Wraps one data-collector record of the remote API and the calls that can be made against it.
 * Read-only typed properties decode the record's stored attribute strings. Nested method classes
 * each carry one named call: constructor arguments are written through string-encoding setters,
 * and RunMethod or the Start/Finish pair sends the call and returns a typed result. The Run*
 * wrappers on the outer class build and run such an object in one step, while the Get*Method
 * factories return it unsent so that optional properties can be set first. The association
 * accessors fetch related objects using this record's InstanceId. Static arrays list the record's
 * attributes, its method names and its association names.
 */
using System;
using DraneVio.Api.Objects;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.FluidCacheObjects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Objects.PeerStorageGroupObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	/// <summary>
	/// Describes EM Data Collector capabilities, availability, state, and general information about the machine running EM. 
	/// </summary>
	public class EmDataCollector : DraneVioApiObject
	{
		/// <summary>
		/// Returns the shared static columns array itself, not a copy, so anything written into the
		/// returned array is seen by every EmDataCollector. The property accessors below go
		/// straight to the g* fields and never consult this list. Adding an attribute therefore
		/// takes three edits: declare the field, add it to columns, and write an accessor.
		/// </summary>
		public override IDraneVioApiAttribute[]	GetAttributeList(){ return columns; }
		/// <summary>
		/// Being const, this literal is compiled into every caller that reads it. Each nested
		/// method and association class returns this same value from its GetObjectName, so renaming
		/// it changes the object name used by every call in this file.
		/// </summary>
		public const string objectName = "EmDataCollector";
		/// <summary>
		/// Gives the base type the same name as the objectName constant, so the object and its
		/// method and association objects all report one name.
		/// </summary>
		public override string GetObjectName(){ return objectName; }
		
		#region Static Attribute Declarations
				/// <summary>
				/// Each descriptor is a static readonly instance shared by all EmDataCollector
				/// objects. An accessor looks its value up by the descriptor's GetName() and
				/// decodes it with that descriptor's ParseString, so the descriptor type fixes the
				/// C# type the property returns. The numeric constructor arguments are passed
				/// through as they stand.
				/// </summary>
				public static readonly StringApiAttribute gDatabaseInformation				= new StringApiAttribute("DatabaseInformation", 48, false, Int32.MinValue,-1L, "", "Database Information");
				/// <summary>
				/// Although declared with IntApiAttribute, the DatabasePort accessor below returns
				/// long, because that is the type this descriptor's ParseString yields. Limit in
				/// the aggregated I/O call follows the same pattern.
				/// </summary>
				public static readonly IntApiAttribute gDatabasePort							= new IntApiAttribute("DatabasePort", 12, false, Int32.MinValue,-1L, "Database Port");
				public static readonly StringApiAttribute gDatabaseServer					= new StringApiAttribute("DatabaseServer", 20, false, Int32.MinValue,-1L, "", "Database Server");
				/// <summary>
				/// EmDatabaseTypeEnum.GetList() is evaluated once, when this class's static fields
				/// initialize, and the result is handed to the descriptor. The same holds for the
				/// operating-system and collector-type enums below.
				/// </summary>
				public static readonly EnumApiAttribute<EmDatabaseTypeEnum> gDatabaseType				= new EnumApiAttribute<EmDatabaseTypeEnum>("DatabaseType", 20, false, EmDatabaseTypeEnum.GetList(), "Database Type");
							public static readonly StringApiAttribute gJavaJdbc						= new StringApiAttribute("JavaJdbc", 20, false, Int32.MinValue,-1L, "", "Java JDBC");
							public static readonly StringApiAttribute gJavaVersion					= new StringApiAttribute("JavaVersion", 20, false, Int32.MinValue,-1L, "", "Java Version");
							/// <summary>
							/// Unlike the other string attributes, this one passes a character
							/// array where they pass an empty string. The nested SetLoginBanner
							/// call builds its own descriptor with the same arguments, so a change
							/// to one should be mirrored in the other.
							/// </summary>
							public static readonly StringApiAttribute gLoginBannerMessage			= new StringApiAttribute("LoginBannerMessage", 20, false, Int32.MinValue,-1L, new char [] { '<','>','&' }, "Login Banner Message");
				public static readonly EnumApiAttribute<OperatingSystemTypeEnum> gOperatingSystemType	= new EnumApiAttribute<OperatingSystemTypeEnum>("OperatingSystemType", 20, false, OperatingSystemTypeEnum.GetList(), "Operating System Type");
							/// <summary>
							/// A BooleanApiAttribute, so the SupportsFluidCache accessor returns
							/// bool from ParseString rather than raw text.
							/// </summary>
							public static readonly BooleanApiAttribute gSupportsFluidCache			= new BooleanApiAttribute("SupportsFluidCache", 20, false, "Supports Fluid Cache");
				public static readonly EnumApiAttribute<DataCollectorTypeEnum> gType					= new EnumApiAttribute<DataCollectorTypeEnum>("Type", 20, false, DataCollectorTypeEnum.GetList(), "Type");
				public static readonly StringApiAttribute gUuid							= new StringApiAttribute("Uuid", 25, false, 0L,-1L, "", "UUID");
				/// <summary>
				/// A VersionApiAttribute, so its ParseString turns the stored text into a
				/// DraneVioVersion for the Version property instead of a plain string.
				/// </summary>
				public static readonly VersionApiAttribute gVersion						= new VersionApiAttribute("Version", 25, false, "Version");
							public static readonly StringApiAttribute gWebSite						= new StringApiAttribute("WebSite", 20, false, Int32.MinValue,-1L, "", "Web Site");
		#endregion
		
		#region Columns
		/// <summary>
		/// The entries are in alphabetical order by name. gInstanceId, gInstanceName and
		/// gObjectType are not declared in this class, so they reach it through inheritance. Static
		/// initializers run in textual order, so this array must stay below the g* declarations. If
		/// it were moved above them, it would capture those fields while they were still null.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gDatabaseInformation,
			gDatabasePort,
			gDatabaseServer,
			gDatabaseType,
			gInstanceId,
			gInstanceName,
			gJavaJdbc,
			gJavaVersion,
			gLoginBannerMessage,
			gObjectType,
			gOperatingSystemType,
			gSupportsFluidCache,
			gType,
			gUuid,
			gVersion,
			gWebSite,
		};
		#endregion
		
		#region Attribute Accessors
		/// <summary>
		/// Every accessor here follows one pattern: fetch the stored string under the descriptor's
		/// name, then run it through the descriptor's ParseString. Nothing is cached, so each read
		/// parses again. There are no setters, so these values change only when the object's store
		/// is refilled, for example in a fresh object returned by Get.
		/// </summary>
		public string DatabaseInformation {
			get { return gDatabaseInformation.ParseString( GetStringDirect( gDatabaseInformation.GetName() ) ); }
		}
		/// <summary>
		/// Returns long, not int, because the IntApiAttribute's ParseString result is assigned
		/// directly.
		/// </summary>
		public long DatabasePort {
			get { return gDatabasePort.ParseString( GetStringDirect( gDatabasePort.GetName() ) ); }
		}
		public string DatabaseServer {
			get { return gDatabaseServer.ParseString( GetStringDirect( gDatabaseServer.GetName() ) ); }
		}
		/// <summary>
		/// The stored text is mapped to an EmDatabaseTypeEnum by the enum descriptor, which was
		/// built from EmDatabaseTypeEnum.GetList().
		/// </summary>
		public EmDatabaseTypeEnum DatabaseType {
			get { return gDatabaseType.ParseString( GetStringDirect( gDatabaseType.GetName() ) ); }
		}
		public string JavaJdbc {
			get { return gJavaJdbc.ParseString( GetStringDirect( gJavaJdbc.GetName() ) ); }
		}
		public string JavaVersion {
			get { return gJavaVersion.ParseString( GetStringDirect( gJavaVersion.GetName() ) ); }
		}
		/// <summary>
		/// Reflects the banner as it was when this object was filled. RunSetLoginBanner does not
		/// update it, so fetch the object again with Get to see a new banner.
		/// </summary>
		public string LoginBannerMessage {
			get { return gLoginBannerMessage.ParseString( GetStringDirect( gLoginBannerMessage.GetName() ) ); }
		}
		public OperatingSystemTypeEnum OperatingSystemType {
			get { return gOperatingSystemType.ParseString( GetStringDirect( gOperatingSystemType.GetName() ) ); }
		}
		/// <summary>
		/// The stored text goes through the BooleanApiAttribute's ParseString to become a bool.
		/// </summary>
		public bool SupportsFluidCache {
			get { return gSupportsFluidCache.ParseString( GetStringDirect( gSupportsFluidCache.GetName() ) ); }
		}
		/// <summary>
		/// This property is named Type, so inside this class the unqualified word Type refers to it
		/// and not to System.Type.
		/// </summary>
		public DataCollectorTypeEnum Type {
			get { return gType.ParseString( GetStringDirect( gType.GetName() ) ); }
		}
		public string Uuid {
			get { return gUuid.ParseString( GetStringDirect( gUuid.GetName() ) ); }
		}
		/// <summary>
		/// Returns a DraneVioVersion parsed by VersionApiAttribute, not a string, so values can be
		/// handled as versions rather than as text.
		/// </summary>
		public DraneVioVersion Version {
			get { return gVersion.ParseString( GetStringDirect( gVersion.GetName() ) ); }
		}
		public string WebSite {
			get { return gWebSite.ParseString( GetStringDirect( gWebSite.GetName() ) ); }
		}
		#endregion
		
		#region Method Accessors
		/// <summary>
		/// Static entry point for getting a populated EmDataCollector. It builds the Get method
		/// object around s and returns the typed object from RunObjectMethod. An object obtained
		/// this way carries the InstanceId that the association accessors rely on. The Get method
		/// class offers no async pair, so there is no RunGetAsync.
		/// </summary>
		public static EmDataCollector Get( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorGetMethod( s );
			return c.RunMethod();
		}
		
		/// <summary>
		/// Builds the method object with only s and leaves XmlString unset. To send a payload, use
		/// GetPrivateMethodMethod, assign XmlString, then call RunMethod on that object. Nothing
		/// from this instance is read.
		/// </summary>
		public string RunPrivateMethod( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorPrivateMethodMethod( s );
			return c.RunMethod();
		}
		/// <summary>
		/// Returns the call unsent, which is the only route for setting XmlString before running
		/// it.
		/// </summary>
		public EmDataCollectorPrivateMethodMethod GetPrivateMethodMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorPrivateMethodMethod( s );
		}
		/// <summary>
		/// Start and finish run back to back inside this call, so it returns the same string
		/// RunPrivateMethod would. To do other work in between, call StartMethodAsync on a
		/// factory-built object and pass the control to FinishMethodAsync later.
		/// </summary>
		public string RunPrivateMethodAsync( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorPrivateMethodMethod( s );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// Although an instance method, it reads nothing from this object. The certificate and
		/// private key are handed to the method object's constructor, which stores them through the
		/// encoding setters in that order, and the void call is then run.
		/// </summary>
		public void RunRegisterCertificate( BaseDraneVioApiService s, string certificate, string privateKey )
		{
			var c = new EmDataCollectorRegisterCertificateMethod( s, certificate, privateKey );
			c.RunMethod();
		}
		/// <summary>
		/// Returns the call with Certificate and PrivateKey already stored, so the caller decides
		/// when to run it, synchronously or through Start and Finish.
		/// </summary>
		public EmDataCollectorRegisterCertificateMethod GetRegisterCertificateMethod( BaseDraneVioApiService s, string certificate, string privateKey )
		{
			return new EmDataCollectorRegisterCertificateMethod( s, certificate, privateKey );
		}
		/// <summary>
		/// Runs StartMethodAsync and FinishMethodAsync in sequence on a fresh object, so control
		/// returns only after the finish step. It offers no overlap over RunRegisterCertificate.
		/// </summary>
		public void RunRegisterCertificateAsync( BaseDraneVioApiService s, string certificate, string privateKey )
		{
			var c = new EmDataCollectorRegisterCertificateMethod( s, certificate, privateKey );
			c.RunMethodAsync();
		}
		
		/// <summary>
		/// Static because nothing instance-specific is needed. Only FileLocation is set. EndTime,
		/// StartTime, IncludeDebugLogs and IncludeServerLogs stay unset, so to choose the time
		/// window or log kinds, use GetGatherSupportDumpMethod and set them before running.
		/// </summary>
		public static void RunGatherSupportDump( BaseDraneVioApiService s, string fileLocation )
		{
			var c = new EmDataCollectorGatherSupportDumpMethod( s, fileLocation );
			c.RunMethod();
		}
		/// <summary>
		/// Returns the dump call with FileLocation filled in, ready for the optional time and log
		/// settings to be assigned.
		/// </summary>
		public static EmDataCollectorGatherSupportDumpMethod GetGatherSupportDumpMethod( BaseDraneVioApiService s, string fileLocation )
		{
			return new EmDataCollectorGatherSupportDumpMethod( s, fileLocation );
		}
		public static void RunGatherSupportDumpAsync( BaseDraneVioApiService s, string fileLocation )
		{
			var c = new EmDataCollectorGatherSupportDumpMethod( s, fileLocation );
			c.RunMethodAsync();
		}
		
		/// <summary>
		/// Returns the DateTime decoded by RunDateMethod. The value reflects the moment of the call
		/// and is not stored on this object.
		/// </summary>
		public DateTime RunCurrentTime( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorCurrentTimeMethod( s );
			return c.RunMethod();
		}
		/// <summary>
		/// Hands back the unsent call so it can be split into StartMethodAsync and
		/// FinishMethodAsync, which returns the DateTime.
		/// </summary>
		public EmDataCollectorCurrentTimeMethod GetCurrentTimeMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorCurrentTimeMethod( s );
		}
		public DateTime RunCurrentTimeAsync( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorCurrentTimeMethod( s );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// Sends the new banner text but leaves this object's LoginBannerMessage property as it
		/// was. The text passes through the nested call's own descriptor, which is built with the
		/// same arguments as the outer one.
		/// </summary>
		public void RunSetLoginBanner( BaseDraneVioApiService s, string loginBannerMessage )
		{
			var c = new EmDataCollectorSetLoginBannerMethod( s, loginBannerMessage );
			c.RunMethod();
		}
		public EmDataCollectorSetLoginBannerMethod GetSetLoginBannerMethod( BaseDraneVioApiService s, string loginBannerMessage )
		{
			return new EmDataCollectorSetLoginBannerMethod( s, loginBannerMessage );
		}
		public void RunSetLoginBannerAsync( BaseDraneVioApiService s, string loginBannerMessage )
		{
			var c = new EmDataCollectorSetLoginBannerMethod( s, loginBannerMessage );
			c.RunMethodAsync();
		}
		
		/// <summary>
		/// Neither DataCollectorLogs nor DebugLogs is set by this shortcut. To choose which logs to
		/// clear, take the object from GetClearLogsMethod, set the flags, then run it.
		/// </summary>
		public void RunClearLogs( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorClearLogsMethod( s );
			c.RunMethod();
		}
		/// <summary>
		/// The only way to set the DataCollectorLogs and DebugLogs flags before the call is sent.
		/// </summary>
		public EmDataCollectorClearLogsMethod GetClearLogsMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorClearLogsMethod( s );
		}
		public void RunClearLogsAsync( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorClearLogsMethod( s );
			c.RunMethodAsync();
		}
		
		/// <summary>
		/// Returns the string from RunStringMethod directly. This object is not touched.
		/// </summary>
		public string RunCreateMigrationPackage( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorCreateMigrationPackageMethod( s );
			return c.RunMethod();
		}
		public EmDataCollectorCreateMigrationPackageMethod GetCreateMigrationPackageMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorCreateMigrationPackageMethod( s );
		}
		public string RunCreateMigrationPackageAsync( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorCreateMigrationPackageMethod( s );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// PeerDataCollector is left unset. To aim the call at a different collector, use
		/// GetSuspendManagementTaskMethod and assign PeerDataCollector before running. The bool
		/// comes from RunBooleanMethod.
		/// </summary>
		public bool RunSuspendManagementTask( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorSuspendManagementTaskMethod( s );
			return c.RunMethod();
		}
		public EmDataCollectorSuspendManagementTaskMethod GetSuspendManagementTaskMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorSuspendManagementTaskMethod( s );
		}
		public bool RunSuspendManagementTaskAsync( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorSuspendManagementTaskMethod( s );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// The secret key is stored on the method object through its encoding setter, and the
		/// string result of RunStringMethod is returned unchanged.
		/// </summary>
		public string RunExportData( BaseDraneVioApiService s, string secretKey )
		{
			var c = new EmDataCollectorExportDataMethod( s, secretKey );
			return c.RunMethod();
		}
		public EmDataCollectorExportDataMethod GetExportDataMethod( BaseDraneVioApiService s, string secretKey )
		{
			return new EmDataCollectorExportDataMethod( s, secretKey );
		}
		public string RunExportDataAsync( BaseDraneVioApiService s, string secretKey )
		{
			var c = new EmDataCollectorExportDataMethod( s, secretKey );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// The import items, text and key are stored in constructor order, and the reply list is
		/// copied into an array. An empty reply gives a zero-length array rather than null.
		/// </summary>
		public OperationResult[] RunImportData( BaseDraneVioApiService s, ImportItemEnum[] importItems, string importText, string secretKey )
		{
			var c = new EmDataCollectorImportDataMethod( s, importItems, importText, secretKey );
			return c.RunMethod();
		}
		public EmDataCollectorImportDataMethod GetImportDataMethod( BaseDraneVioApiService s, ImportItemEnum[] importItems, string importText, string secretKey )
		{
			return new EmDataCollectorImportDataMethod( s, importItems, importText, secretKey );
		}
		public OperationResult[] RunImportDataAsync( BaseDraneVioApiService s, ImportItemEnum[] importItems, string importText, string secretKey )
		{
			var c = new EmDataCollectorImportDataMethod( s, importItems, importText, secretKey );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// The argument order is importText then secretKey, both strings. The compiler cannot catch
		/// a swap, so check the order at call sites.
		/// </summary>
		public bool RunCheckSecretKey( BaseDraneVioApiService s, string importText, string secretKey )
		{
			var c = new EmDataCollectorCheckSecretKeyMethod( s, importText, secretKey );
			return c.RunMethod();
		}
		public EmDataCollectorCheckSecretKeyMethod GetCheckSecretKeyMethod( BaseDraneVioApiService s, string importText, string secretKey )
		{
			return new EmDataCollectorCheckSecretKeyMethod( s, importText, secretKey );
		}
		public bool RunCheckSecretKeyAsync( BaseDraneVioApiService s, string importText, string secretKey )
		{
			var c = new EmDataCollectorCheckSecretKeyMethod( s, importText, secretKey );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// Static and takes only the start time. The value is encoded by the nested
		/// DateTimeApiAttribute when the constructor assigns StartTime.
		/// </summary>
		public static void RunSendSupportDump( BaseDraneVioApiService s, DateTime startTime )
		{
			var c = new EmDataCollectorSendSupportDumpMethod( s, startTime );
			c.RunMethod();
		}
		public static EmDataCollectorSendSupportDumpMethod GetSendSupportDumpMethod( BaseDraneVioApiService s, DateTime startTime )
		{
			return new EmDataCollectorSendSupportDumpMethod( s, startTime );
		}
		public static void RunSendSupportDumpAsync( BaseDraneVioApiService s, DateTime startTime )
		{
			var c = new EmDataCollectorSendSupportDumpMethod( s, startTime );
			c.RunMethodAsync();
		}
		
		/// <summary>
		/// Only description and headline are set. SubmitterName and SubmitterEmailAddress exist on
		/// the method object but are reachable only through GetSubmitFeedbackMethod.
		/// </summary>
		public void RunSubmitFeedback( BaseDraneVioApiService s, string description, string headline )
		{
			var c = new EmDataCollectorSubmitFeedbackMethod( s, description, headline );
			c.RunMethod();
		}
		public EmDataCollectorSubmitFeedbackMethod GetSubmitFeedbackMethod( BaseDraneVioApiService s, string description, string headline )
		{
			return new EmDataCollectorSubmitFeedbackMethod( s, description, headline );
		}
		public void RunSubmitFeedbackAsync( BaseDraneVioApiService s, string description, string headline )
		{
			var c = new EmDataCollectorSubmitFeedbackMethod( s, description, headline );
			c.RunMethodAsync();
		}
		
		/// <summary>
		/// Static. It sets the four required inputs, and Limit, ScSerialNumber and SortOrder keep
		/// whatever default the method object has. To restrict the Storage Centers or cap the
		/// count, use GetGetAggregatedIoUsageStatsMethod and set those properties first.
		/// </summary>
		public static AggregatedIoUsageStats[] RunGetAggregatedIoUsageStats( BaseDraneVioApiService s, IoUsageAttributeEnum attribute, HistoricalFilter historicalFilter, ComputeOperationEnum operation, IoUsageObjectTypeEnum sourceObjectType )
		{
			var c = new EmDataCollectorGetAggregatedIoUsageStatsMethod( s, attribute, historicalFilter, operation, sourceObjectType );
			return c.RunMethod();
		}
		/// <summary>
		/// The doubled Get in the name comes from prefixing Get to the call name
		/// GetAggregatedIoUsageStats. The object is returned unsent so that its optional filters
		/// can be set.
		/// </summary>
		public static EmDataCollectorGetAggregatedIoUsageStatsMethod GetGetAggregatedIoUsageStatsMethod( BaseDraneVioApiService s, IoUsageAttributeEnum attribute, HistoricalFilter historicalFilter, ComputeOperationEnum operation, IoUsageObjectTypeEnum sourceObjectType )
		{
			return new EmDataCollectorGetAggregatedIoUsageStatsMethod( s, attribute, historicalFilter, operation, sourceObjectType );
		}
		public static AggregatedIoUsageStats[] RunGetAggregatedIoUsageStatsAsync( BaseDraneVioApiService s, IoUsageAttributeEnum attribute, HistoricalFilter historicalFilter, ComputeOperationEnum operation, IoUsageObjectTypeEnum sourceObjectType )
		{
			var c = new EmDataCollectorGetAggregatedIoUsageStatsMethod( s, attribute, historicalFilter, operation, sourceObjectType );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// The nested class has no Start or Finish methods, so this call exists only in synchronous
		/// form and has no Async wrapper.
		/// </summary>
		public DatabaseConnectionSettings RunGetDatabaseConnectionSettings( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorGetDatabaseConnectionSettingsMethod( s );
			return c.RunMethod();
		}
		public EmDataCollectorGetDatabaseConnectionSettingsMethod GetGetDatabaseConnectionSettingsMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorGetDatabaseConnectionSettingsMethod( s );
		}
		
		/// <summary>
		/// Settings come first and password second here. The Validate call below takes password
		/// first, but a swap between those two would not compile because the types differ.
		/// </summary>
		public bool RunUpdateDatabaseConnectionSettings( BaseDraneVioApiService s, DatabaseConnectionSettings destinationDatabaseConnectionSettings, string destinationDatabasePassword )
		{
			var c = new EmDataCollectorUpdateDatabaseConnectionSettingsMethod( s, destinationDatabaseConnectionSettings, destinationDatabasePassword );
			return c.RunMethod();
		}
		public EmDataCollectorUpdateDatabaseConnectionSettingsMethod GetUpdateDatabaseConnectionSettingsMethod( BaseDraneVioApiService s, DatabaseConnectionSettings destinationDatabaseConnectionSettings, string destinationDatabasePassword )
		{
			return new EmDataCollectorUpdateDatabaseConnectionSettingsMethod( s, destinationDatabaseConnectionSettings, destinationDatabasePassword );
		}
		public bool RunUpdateDatabaseConnectionSettingsAsync( BaseDraneVioApiService s, DatabaseConnectionSettings destinationDatabaseConnectionSettings, string destinationDatabasePassword )
		{
			var c = new EmDataCollectorUpdateDatabaseConnectionSettingsMethod( s, destinationDatabaseConnectionSettings, destinationDatabasePassword );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// The argument order is password then settings, the reverse of
		/// RunUpdateDatabaseConnectionSettings. This call has no async form because the nested
		/// class defines only RunMethod.
		/// </summary>
		public bool RunValidateDatabaseConnectionSettings( BaseDraneVioApiService s, string databasePassword, DatabaseConnectionSettings destinationDatabaseConnectionSettings )
		{
			var c = new EmDataCollectorValidateDatabaseConnectionSettingsMethod( s, databasePassword, destinationDatabaseConnectionSettings );
			return c.RunMethod();
		}
		public EmDataCollectorValidateDatabaseConnectionSettingsMethod GetValidateDatabaseConnectionSettingsMethod( BaseDraneVioApiService s, string databasePassword, DatabaseConnectionSettings destinationDatabaseConnectionSettings )
		{
			return new EmDataCollectorValidateDatabaseConnectionSettingsMethod( s, databasePassword, destinationDatabaseConnectionSettings );
		}
		
		/// <summary>
		/// The constructor sets the migration settings, the connection password and the connection
		/// settings. The method object also has a DestinationDatabasePassword property that this
		/// shortcut never sets. Only GetMigrateDatabaseMethod gives access to it.
		/// </summary>
		public bool RunMigrateDatabase( BaseDraneVioApiService s, DatabaseMigrationSettings databaseMigrationSettings, string destinationDatabaseConnectionPassword, DatabaseConnectionSettings destinationDatabaseConnectionSettings )
		{
			var c = new EmDataCollectorMigrateDatabaseMethod( s, databaseMigrationSettings, destinationDatabaseConnectionPassword, destinationDatabaseConnectionSettings );
			return c.RunMethod();
		}
		/// <summary>
		/// Returns the migration call unsent, the only route for assigning
		/// DestinationDatabasePassword before the call.
		/// </summary>
		public EmDataCollectorMigrateDatabaseMethod GetMigrateDatabaseMethod( BaseDraneVioApiService s, DatabaseMigrationSettings databaseMigrationSettings, string destinationDatabaseConnectionPassword, DatabaseConnectionSettings destinationDatabaseConnectionSettings )
		{
			return new EmDataCollectorMigrateDatabaseMethod( s, databaseMigrationSettings, destinationDatabaseConnectionPassword, destinationDatabaseConnectionSettings );
		}
		public bool RunMigrateDatabaseAsync( BaseDraneVioApiService s, DatabaseMigrationSettings databaseMigrationSettings, string destinationDatabaseConnectionPassword, DatabaseConnectionSettings destinationDatabaseConnectionSettings )
		{
			var c = new EmDataCollectorMigrateDatabaseMethod( s, databaseMigrationSettings, destinationDatabaseConnectionPassword, destinationDatabaseConnectionSettings );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// The bool comes from RunBooleanMethod. Nothing on this object is changed.
		/// </summary>
		public bool RunRestart( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorRestartMethod( s );
			return c.RunMethod();
		}
		public EmDataCollectorRestartMethod GetRestartMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorRestartMethod( s );
		}
		public bool RunRestartAsync( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorRestartMethod( s );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// Static and synchronous only: the nested class offers no Start or Finish pair.
		/// </summary>
		public static string RunGetVirtualApplianceUpgradePackageDirectory( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorGetVirtualApplianceUpgradePackageDirectoryMethod( s );
			return c.RunMethod();
		}
		public static EmDataCollectorGetVirtualApplianceUpgradePackageDirectoryMethod GetGetVirtualApplianceUpgradePackageDirectoryMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorGetVirtualApplianceUpgradePackageDirectoryMethod( s );
		}
		
		/// <summary>
		/// Static and synchronous only. The filename is encoded by the nested gFilename descriptor
		/// when the constructor assigns it.
		/// </summary>
		public static bool RunRegisterVirtualApplianceUpgradePackage( BaseDraneVioApiService s, string filename )
		{
			var c = new EmDataCollectorRegisterVirtualApplianceUpgradePackageMethod( s, filename );
			return c.RunMethod();
		}
		public static EmDataCollectorRegisterVirtualApplianceUpgradePackageMethod GetRegisterVirtualApplianceUpgradePackageMethod( BaseDraneVioApiService s, string filename )
		{
			return new EmDataCollectorRegisterVirtualApplianceUpgradePackageMethod( s, filename );
		}
		
		/// <summary>
		/// Static. The three upgrade-package calls (register, install, delete) each take only a
		/// filename, stored the same way.
		/// </summary>
		public static bool RunInstallVirtualApplianceUpgradePackageAndRestart( BaseDraneVioApiService s, string filename )
		{
			var c = new EmDataCollectorInstallVirtualApplianceUpgradePackageAndRestartMethod( s, filename );
			return c.RunMethod();
		}
		public static EmDataCollectorInstallVirtualApplianceUpgradePackageAndRestartMethod GetInstallVirtualApplianceUpgradePackageAndRestartMethod( BaseDraneVioApiService s, string filename )
		{
			return new EmDataCollectorInstallVirtualApplianceUpgradePackageAndRestartMethod( s, filename );
		}
		public static bool RunInstallVirtualApplianceUpgradePackageAndRestartAsync( BaseDraneVioApiService s, string filename )
		{
			var c = new EmDataCollectorInstallVirtualApplianceUpgradePackageAndRestartMethod( s, filename );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// Static. Takes only the filename of the package, like the register and install calls.
		/// </summary>
		public static bool RunDeleteVirtualApplianceUpgradePackage( BaseDraneVioApiService s, string filename )
		{
			var c = new EmDataCollectorDeleteVirtualApplianceUpgradePackageMethod( s, filename );
			return c.RunMethod();
		}
		public static EmDataCollectorDeleteVirtualApplianceUpgradePackageMethod GetDeleteVirtualApplianceUpgradePackageMethod( BaseDraneVioApiService s, string filename )
		{
			return new EmDataCollectorDeleteVirtualApplianceUpgradePackageMethod( s, filename );
		}
		public static bool RunDeleteVirtualApplianceUpgradePackageAsync( BaseDraneVioApiService s, string filename )
		{
			var c = new EmDataCollectorDeleteVirtualApplianceUpgradePackageMethod( s, filename );
			return c.RunMethodAsync();
		}
		
		/// <summary>
		/// Returns a typed DataCollectorCertificate from RunMethodObjectMethod. There is no async
		/// variant.
		/// </summary>
		public DataCollectorCertificate RunGetCertificate( BaseDraneVioApiService s )
		{
			var c = new EmDataCollectorGetCertificateMethod( s );
			return c.RunMethod();
		}
		public EmDataCollectorGetCertificateMethod GetGetCertificateMethod( BaseDraneVioApiService s )
		{
			return new EmDataCollectorGetCertificateMethod( s );
		}
		
		/// <summary>
		/// All four parameters are strings, so a mis-ordered call compiles. The order is alias,
		/// certificate, password, privateKey, and each goes to the matching property.
		/// </summary>
		public bool RunValidateAndSetCertificate( BaseDraneVioApiService s, string alias, string certificate, string password, string privateKey )
		{
			var c = new EmDataCollectorValidateAndSetCertificateMethod( s, alias, certificate, password, privateKey );
			return c.RunMethod();
		}
		public EmDataCollectorValidateAndSetCertificateMethod GetValidateAndSetCertificateMethod( BaseDraneVioApiService s, string alias, string certificate, string password, string privateKey )
		{
			return new EmDataCollectorValidateAndSetCertificateMethod( s, alias, certificate, password, privateKey );
		}
		public bool RunValidateAndSetCertificateAsync( BaseDraneVioApiService s, string alias, string certificate, string password, string privateKey )
		{
			var c = new EmDataCollectorValidateAndSetCertificateMethod( s, alias, certificate, password, privateKey );
			return c.RunMethodAsync();
		}
		#endregion
		
		#region Method Names
		/// <summary>
		/// Holds one entry per nested method class, 26 in all, in declaration order. The methodName
		/// fields are static readonly rather than const, so reading them here triggers each nested
		/// class's static initialization. A new method class must be added here by hand.
		/// Associations are listed separately in associationNameList.
		/// </summary>
		public static readonly string[] methodNameList = {
			EmDataCollectorGetMethod.methodName,
			EmDataCollectorPrivateMethodMethod.methodName,
			EmDataCollectorRegisterCertificateMethod.methodName,
			EmDataCollectorGatherSupportDumpMethod.methodName,
			EmDataCollectorCurrentTimeMethod.methodName,
			EmDataCollectorSetLoginBannerMethod.methodName,
			EmDataCollectorClearLogsMethod.methodName,
			EmDataCollectorCreateMigrationPackageMethod.methodName,
			EmDataCollectorSuspendManagementTaskMethod.methodName,
			EmDataCollectorExportDataMethod.methodName,
			EmDataCollectorImportDataMethod.methodName,
			EmDataCollectorCheckSecretKeyMethod.methodName,
			EmDataCollectorSendSupportDumpMethod.methodName,
			EmDataCollectorSubmitFeedbackMethod.methodName,
			EmDataCollectorGetAggregatedIoUsageStatsMethod.methodName,
			EmDataCollectorGetDatabaseConnectionSettingsMethod.methodName,
			EmDataCollectorUpdateDatabaseConnectionSettingsMethod.methodName,
			EmDataCollectorValidateDatabaseConnectionSettingsMethod.methodName,
			EmDataCollectorMigrateDatabaseMethod.methodName,
			EmDataCollectorRestartMethod.methodName,
			EmDataCollectorGetVirtualApplianceUpgradePackageDirectoryMethod.methodName,
			EmDataCollectorRegisterVirtualApplianceUpgradePackageMethod.methodName,
			EmDataCollectorInstallVirtualApplianceUpgradePackageAndRestartMethod.methodName,
			EmDataCollectorDeleteVirtualApplianceUpgradePackageMethod.methodName,
			EmDataCollectorGetCertificateMethod.methodName,
			EmDataCollectorValidateAndSetCertificateMethod.methodName,
		};
		#endregion
		#region Method Objects
		/// <summary>
		/// Returns information for the specified Data Collector.
		/// </summary>
		public class EmDataCollectorGetMethod:DraneVioApiMethod
		{
			/// <summary>
			/// The call name sent for this method. Each nested class pairs its own methodName with
			/// the outer objectName through the two overrides below.
			/// </summary>
			public static readonly string methodName = "Get";
			/// <summary>
			/// Needs only s, since fetching the collector takes no arguments.
			/// </summary>
			public EmDataCollectorGetMethod( BaseDraneVioApiService s ):base( s ){}
            /// <summary>
            /// Returns the outer class's constant, so this call is addressed to the EmDataCollector
            /// object name.
            /// </summary>
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public EmDataCollector RunMethod()
			{
				// The generic argument makes RunObjectMethod return an EmDataCollector.
				return this.RunObjectMethod<EmDataCollector>();
			}
							
		}
		
		/// <summary>
		/// Sends raw XML String to server, to be used when SwaggerCodegen does not yet support response input format.
		/// </summary>
		public class EmDataCollectorPrivateMethodMethod:DraneVioApiMethod
		{
			/// <summary>
			/// This call has one input, XmlString, declared below the name and left empty by the
			/// constructor.
			/// </summary>
			public static readonly string methodName = "PrivateMethod";
			/// <summary>
			/// Sends raw XML String to server, to be used when SwaggerCodegen does not yet support response input format.
			/// </summary>
			public static readonly StringApiAttribute gXmlString					= new StringApiAttribute("XmlString", 20, false, Int32.MinValue,-1L, "", "XML String");




			/// <summary>
			/// Sets nothing but s. XmlString must be assigned before RunMethod if a payload is
			/// wanted.
			/// </summary>
			public EmDataCollectorPrivateMethodMethod( BaseDraneVioApiService s ):base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public string RunMethod()
			{
				// Returns whatever string RunStringMethod gives back for this call.
				return RunStringMethod();
			}

			/// <summary>
			/// Chains StartMethodAsync into FinishMethodAsync on the same control, so it returns
			/// the same value the synchronous path would.
			/// </summary>
			public string RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			/// <summary>
			/// Expects the control returned by StartMethodAsync on this same object and turns the
			/// completed task into a string through CompleteTaskString.
			/// </summary>
			public string FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskString( control );
			}
			
			/// <summary>
			/// The first half of the split call. Keep the returned control and pass it to
			/// FinishMethodAsync.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The setter encodes through gXmlString.ToString and stores the result. The getter
			/// reads it back and decodes it, so what comes back is the parsed form, not the
			/// original string object.
			/// </summary>
			public string XmlString {
				get { return gXmlString.ParseString( GetStringDirect( gXmlString.GetName() ) ); }
				set { PutStringDirect( gXmlString.GetName(), gXmlString.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Registers the given certificate and private key. CAUTION - The ESM service will restart when the registration is applied.
		/// </summary>
		public class EmDataCollectorRegisterCertificateMethod:DraneVioApiMethod
		{
			/// <summary>
			/// The name sent for the certificate registration call.
			/// </summary>
			public static readonly string methodName = "RegisterCertificate";
			/// <summary>
			/// Registers the given certificate and private key. CAUTION - The ESM service will restart when the registration is applied.
			/// </summary>
			public static readonly StringApiAttribute gCertificate					= new StringApiAttribute("Certificate", 20, false, 1L,-1L, "", "Certificate");
			/// <summary>
			/// Built with the same arguments as gCertificate, so both inputs follow the same
			/// encoding.
			/// </summary>
			public static readonly StringApiAttribute gPrivateKey					= new StringApiAttribute("PrivateKey", 20, false, 1L,-1L, "", "Private Key");

			/// <summary>
			/// Assigns Certificate then PrivateKey through their setters, so both are already
			/// encoded into the store when construction ends.
			/// </summary>
			public EmDataCollectorRegisterCertificateMethod(BaseDraneVioApiService s, string certificate,string privateKey ):base( s ){Certificate=certificate;PrivateKey=privateKey;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public void RunMethod()
			{
				// A void call: any value the service returns is not surfaced here.
				RunVoidMethod();
			}

			/// <summary>
			/// Starts and immediately finishes the call, leaving no window for other work.
			/// </summary>
			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync( c );
			}
			
			/// <summary>
			/// Pass the control returned by StartMethodAsync on this object. CompleteTaskVoid
			/// returns nothing.
			/// </summary>
			public void FinishMethodAsync( ApiAsyncControl control )
			{
				CompleteTaskVoid( control );
			}
			
			/// <summary>
			/// Returns the control that FinishMethodAsync needs to complete this same call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Certificate
			/// </summary>
			public string Certificate {
				// Reads back the stored, encoded certificate through ParseString, not the
				// reference passed to the constructor.
				get { return gCertificate.ParseString( GetStringDirect( gCertificate.GetName() ) ); }
				set { PutStringDirect( gCertificate.GetName(), gCertificate.ToString( value ) ); }
			}
			/// <summary>
			/// Private Key
			/// </summary>
			public string PrivateKey {
				// Decoded the same way as Certificate, from the string held under gPrivateKey's
				// name.
				get { return gPrivateKey.ParseString( GetStringDirect( gPrivateKey.GetName() ) ); }
				set { PutStringDirect( gPrivateKey.GetName(), gPrivateKey.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Create a support dump
		/// </summary>
		public class EmDataCollectorGatherSupportDumpMethod:DraneVioApiMethod
		{
			/// <summary>
			/// The dump call has five inputs, and only FileLocation is set by the constructor.
			/// </summary>
			public static readonly string methodName = "GatherSupportDump";
			/// <summary>
			/// Create a support dump
			/// </summary>
			public static readonly DateTimeApiAttribute gEndTime						= new DateTimeApiAttribute("EndTime", 20, false, "End Time");
			/// <summary>
			/// FileLocation is the only input the constructor fills.
			/// </summary>
			public static readonly StringApiAttribute gFileLocation						= new StringApiAttribute("FileLocation", 20, false, 1L,-1L, "", "File Location");
			/// <summary>
			/// The two Boolean flags stay unset unless assigned. Whatever the service does with an
			/// unset flag is up to the service.
			/// </summary>
			public static readonly BooleanApiAttribute gIncludeDebugLogs						= new BooleanApiAttribute("IncludeDebugLogs", 20, false, "Include Debug Logs");
			public static readonly BooleanApiAttribute gIncludeServerLogs						= new BooleanApiAttribute("IncludeServerLogs", 20, false, "Include Server Logs");
			public static readonly DateTimeApiAttribute gStartTime						= new DateTimeApiAttribute("StartTime", 20, false, "Start Time");





			/// <summary>
			/// Stores only FileLocation. To set the time range, assign StartTime and EndTime
			/// afterward.
			/// </summary>
			public EmDataCollectorGatherSupportDumpMethod(BaseDraneVioApiService s, string fileLocation ):base( s ){FileLocation=fileLocation;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public void RunMethod()
			{
				// Sends all five inputs as they stand in the store at the moment of the call,
				// including any set after construction.
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync( c );
			}
			
			public void FinishMethodAsync( ApiAsyncControl control )
			{
				CompleteTaskVoid( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The end time of log files that are included.
			/// </summary>
			public DateTime EndTime {
				// Encoded by gEndTime.ToString on set and decoded by ParseString on get. This
				// pairs with StartTime to bound the logs.
				get { return gEndTime.ParseString( GetStringDirect( gEndTime.GetName() ) ); }
				set { PutStringDirect( gEndTime.GetName(), gEndTime.ToString( value ) ); }
			}
			/// <summary>
			/// The full path to the support dump file. Compression will not be applied if the file extension is omitted or does not end with ".zip". Example: C:\Program Files\Enterprise Manager\supportdump.zip
			/// </summary>
			public string FileLocation {
				get { return gFileLocation.ParseString( GetStringDirect( gFileLocation.GetName() ) ); }
				set { PutStringDirect( gFileLocation.GetName(), gFileLocation.ToString( value ) ); }
			}
			/// <summary>
			/// Determines whether debug logs are included in the dump.
			/// </summary>
			public bool IncludeDebugLogs {
				// Stored as text through the Boolean descriptor. Set it before RunMethod or
				// StartMethodAsync for it to be sent.
				get { return gIncludeDebugLogs.ParseString( GetStringDirect( gIncludeDebugLogs.GetName() ) ); }
				set { PutStringDirect( gIncludeDebugLogs.GetName(), gIncludeDebugLogs.ToString( value ) ); }
			}
			/// <summary>
			/// Determines whether server logs are included in the dump.
			/// </summary>
			public bool IncludeServerLogs {
				get { return gIncludeServerLogs.ParseString( GetStringDirect( gIncludeServerLogs.GetName() ) ); }
				set { PutStringDirect( gIncludeServerLogs.GetName(), gIncludeServerLogs.ToString( value ) ); }
			}
			/// <summary>
			/// The start time of log files that are included.
			/// </summary>
			public DateTime StartTime {
				// Set this together with EndTime after construction, since the constructor leaves
				// both empty.
				get { return gStartTime.ParseString( GetStringDirect( gStartTime.GetName() ) ); }
				set { PutStringDirect( gStartTime.GetName(), gStartTime.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Gets the current time on the server
		/// </summary>
		public class EmDataCollectorCurrentTimeMethod:DraneVioApiMethod
		{
			/// <summary>
			/// This call takes no inputs, so the class declares no attributes.
			/// </summary>
			public static readonly string methodName = "CurrentTime";
			public EmDataCollectorCurrentTimeMethod( BaseDraneVioApiService s ):base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public DateTime RunMethod()
			{
				// RunDateMethod decodes the reply as a DateTime.
				return RunDateMethod();
			}

			/// <summary>
			/// Runs the split pair back to back and returns its DateTime.
			/// </summary>
			public DateTime RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			/// <summary>
			/// Completes the task started by StartMethodAsync and decodes the result through
			/// CompleteTaskDate.
			/// </summary>
			public DateTime FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskDate( control );
			}
			
			/// <summary>
			/// Returns the control for FinishMethodAsync.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
							
		}
		
		/// <summary>
		/// Sets the message to be displayed in the login banner.
		/// </summary>
		public class EmDataCollectorSetLoginBannerMethod:DraneVioApiMethod
		{
			/// <summary>
			/// The only input is the banner text, held by the descriptor declared below.
			/// </summary>
			public static readonly string methodName = "SetLoginBanner";
			/// <summary>
			/// Sets the message to be displayed in the login banner.
			/// </summary>
			public static readonly StringApiAttribute gLoginBannerMessage					= new StringApiAttribute("LoginBannerMessage", 20, false, Int32.MinValue,-1L, new char [] { '<','>','&' }, "Login Banner Message");





			/// <summary>
			/// Stores the text through the nested LoginBannerMessage setter. Inside this nested
			/// class that name, like gLoginBannerMessage, resolves to the nested member and hides
			/// the outer one.
			/// </summary>
			public EmDataCollectorSetLoginBannerMethod(BaseDraneVioApiService s, string loginBannerMessage ):base( s ){LoginBannerMessage=loginBannerMessage;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public void RunMethod()
			{
				// Sends the stored banner. The outer object's LoginBannerMessage is not refreshed.
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync( c );
			}
			
			public void FinishMethodAsync( ApiAsyncControl control )
			{
				CompleteTaskVoid( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Login Banner Message
			/// </summary>
			public string LoginBannerMessage {
				// Reads and writes through the nested gLoginBannerMessage, not the outer class's
				// descriptor of the same name.
				get { return gLoginBannerMessage.ParseString( GetStringDirect( gLoginBannerMessage.GetName() ) ); }
				set { PutStringDirect( gLoginBannerMessage.GetName(), gLoginBannerMessage.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Clears the server and/or debug logs
		/// </summary>
		public class EmDataCollectorClearLogsMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Two Boolean inputs, both left unset by the constructor.
			/// </summary>
			public static readonly string methodName = "ClearLogs";
			/// <summary>
			/// Clears the server and/or debug logs
			/// </summary>
			public static readonly BooleanApiAttribute gDataCollectorLogs						= new BooleanApiAttribute("DataCollectorLogs", 20, false, "Data Collector Logs");
			/// <summary>
			/// Declared with the same arguments as gDataCollectorLogs.
			/// </summary>
			public static readonly BooleanApiAttribute gDebugLogs						= new BooleanApiAttribute("DebugLogs", 20, false, "Debug Logs");




			/// <summary>
			/// Takes only s. Set DataCollectorLogs and DebugLogs on the instance before running to
			/// say what to clear.
			/// </summary>
			public EmDataCollectorClearLogsMethod(BaseDraneVioApiService s) : base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public void RunMethod()
			{
				// Sends whatever flags are in the store at call time.
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync( c );
			}
			
			public void FinishMethodAsync( ApiAsyncControl control )
			{
				CompleteTaskVoid( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Clears the Data Collector related logs
			/// </summary>
			public bool DataCollectorLogs {
				// Encoded through the Boolean descriptor. Its value takes effect only if it is set
				// before the call.
				get { return gDataCollectorLogs.ParseString( GetStringDirect( gDataCollectorLogs.GetName() ) ); }
				set { PutStringDirect( gDataCollectorLogs.GetName(), gDataCollectorLogs.ToString( value ) ); }
			}
			/// <summary>
			/// Clears the debug logs
			/// </summary>
			public bool DebugLogs {
				get { return gDebugLogs.ParseString( GetStringDirect( gDebugLogs.GetName() ) ); }
				set { PutStringDirect( gDebugLogs.GetName(), gDebugLogs.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Creates a migration package for use with the Enterprise Manager Appliance Migration Utility on this Data Collector.
		/// </summary>
		public class EmDataCollectorCreateMigrationPackageMethod:DraneVioApiMethod
		{
			/// <summary>
			/// A call with no inputs that returns a string.
			/// </summary>
			public static readonly string methodName = "CreateMigrationPackage";
			public EmDataCollectorCreateMigrationPackageMethod(BaseDraneVioApiService s) : base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public string RunMethod()
			{
				// Returns the string result of RunStringMethod unchanged.
				return RunStringMethod();
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public string FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskString( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
							
		}
		
		/// <summary>
		/// Kills the DataCollector management task on the peer or if user is on a non-enterprise Data Collector, run migration check install
		/// </summary>
		public class EmDataCollectorSuspendManagementTaskMethod:DraneVioApiMethod
		{
			/// <summary>
			/// One optional input, PeerDataCollector, which the constructor does not set.
			/// </summary>
			public static readonly string methodName = "SuspendManagementTask";
			/// <summary>
			/// Kills the DataCollector management task on the peer or if user is on a non-enterprise Data Collector, run migration check install
			/// </summary>
			public static readonly StringApiAttribute gPeerDataCollector						= new StringApiAttribute("PeerDataCollector", 20, false, 1L,-1L, "", "Peer Data Collector");



			/// <summary>
			/// Leaves PeerDataCollector empty. Assign it afterward to target another collector.
			/// </summary>
			public EmDataCollectorSuspendManagementTaskMethod( BaseDraneVioApiService s) : base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public bool FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskBoolean( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Instance id of the other Data Collectors to stop the associated management task. Defaults to yourself
			/// </summary>
			public string PeerDataCollector {
				// Stored as encoded text. Set it before RunMethod so it is included in the call.
				get { return gPeerDataCollector.ParseString( GetStringDirect( gPeerDataCollector.GetName() ) ); }
				set { PutStringDirect( gPeerDataCollector.GetName(), gPeerDataCollector.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Exports the Data Collector's data for migrating to the specified Data Collector.
		/// </summary>
		public class EmDataCollectorExportDataMethod:DraneVioApiMethod
		{
			/// <summary>
			/// The only input is the secret key.
			/// </summary>
			public static readonly string methodName = "ExportData";
			/// <summary>
			/// Exports the Data Collector's data for migrating to the specified Data Collector.
			/// </summary>
			public static readonly StringApiAttribute gSecretKey						= new StringApiAttribute("SecretKey", 20, false, 1L,-1L, "", "Secret Key");




			/// <summary>
			/// Stores the key through its setter, so it is held in the object's store as encoded
			/// text.
			/// </summary>
			public EmDataCollectorExportDataMethod(BaseDraneVioApiService s, string secretKey ):base( s ){SecretKey=secretKey;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public string RunMethod()
			{
				// Returns the export string from RunStringMethod.
				return RunStringMethod();
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public string FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskString( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The ASCII secret used to encrypt the module output text
			/// </summary>
			public string SecretKey {
				// The getter returns the decoded stored key, so the key stays readable for as long
				// as this object is alive.
				get { return gSecretKey.ParseString( GetStringDirect( gSecretKey.GetName() ) ); }
				set { PutStringDirect( gSecretKey.GetName(), gSecretKey.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Imports data for specified entities to the appliance
		/// </summary>
		public class EmDataCollectorImportDataMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Three inputs, all set by the constructor: the import items, the import text and the
			/// key.
			/// </summary>
			public static readonly string methodName = "ImportData";
			/// <summary>
			/// Imports data for specified entities to the appliance
			/// </summary>
			public static readonly EnumMaskApiAttribute<ImportItemEnum> gImportItems		   = new EnumMaskApiAttribute<ImportItemEnum>("ImportItems", 20, false, ImportItemEnum.GetList(), "Import Items");
							/// <summary>
							/// The text and key descriptors share the same argument pattern.
							/// </summary>
							public static readonly StringApiAttribute gImportText					= new StringApiAttribute("ImportText", 20, false, 1L,-1L, "", "Import Text");
							public static readonly StringApiAttribute gSecretKey					= new StringApiAttribute("SecretKey", 20, false, 1L,-1L, "", "Secret Key");



			/// <summary>
			/// Assigns ImportItems, ImportText and SecretKey in that order through their setters.
			/// The item array is turned into text by the EnumMaskApiAttribute.
			/// </summary>
			public EmDataCollectorImportDataMethod(BaseDraneVioApiService s, ImportItemEnum[] importItems,string importText,string secretKey ):base( s ){ImportItems=importItems;ImportText=importText;SecretKey=secretKey;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public OperationResult[] RunMethod()
			{
				// Fetches the reply as a list of OperationResult, then copies it into an array
				// sized by its Count.
				var array = RunMethodObjectListMethod<OperationResult>();
				var result = new OperationResult[array.Count];
				// tmpCount is the next free slot. With three results, the items go to indexes 0, 1
				// and 2 and tmpCount ends at 3, matching the length.
				var tmpCount = 0;
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				// With an empty list the loop never runs and a zero-length array is returned.
				return result;
			}

			/// <summary>
			/// Start and finish back to back, with the same array-building step as RunMethod.
			/// </summary>
			public OperationResult[] RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public OperationResult[] FinishMethodAsync( ApiAsyncControl control )
			{
				// Completes the task and gets the list, then copies it into an array exactly as
				// the synchronous path does.
				var array = CompleteTaskMethodObjectList<OperationResult>( control );
				var result = new OperationResult[array.Count];
				var tmpCount = 0;
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				return result;
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// A string that represents the items being imported.
			/// </summary>
			public ImportItemEnum[] ImportItems {
				// The setter encodes the whole array through the mask descriptor. The getter
				// parses it back into an ImportItemEnum array.
				get { return gImportItems.ParseString( GetStringDirect( gImportItems.GetName() ) ); }
				set { PutStringDirect( gImportItems.GetName(), gImportItems.ToString( value ) ); }
			}
			/// <summary>
			/// The encrypted Base64 text to import.
			/// </summary>
			public string ImportText {
				get { return gImportText.ParseString( GetStringDirect( gImportText.GetName() ) ); }
				set { PutStringDirect( gImportText.GetName(), gImportText.ToString( value ) ); }
			}
			/// <summary>
			/// The ASCII secret used to encrypt the import text.
			/// </summary>
			public string SecretKey {
				get { return gSecretKey.ParseString( GetStringDirect( gSecretKey.GetName() ) ); }
				set { PutStringDirect( gSecretKey.GetName(), gSecretKey.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Checks whether the secret key was used to encrypt the module output.
		/// </summary>
		public class EmDataCollectorCheckSecretKeyMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Two string inputs, both set by the constructor.
			/// </summary>
			public static readonly string methodName = "CheckSecretKey";
			/// <summary>
			/// Checks whether the secret key was used to encrypt the module output.
			/// </summary>
			public static readonly StringApiAttribute gImportText						= new StringApiAttribute("ImportText", 20, false, 1L,-1L, "", false, "Import Text");
							/// <summary>
							/// Same argument pattern as gImportText, including the extra false
							/// argument that the ImportData descriptors lack.
							/// </summary>
							public static readonly StringApiAttribute gSecretKey					= new StringApiAttribute("SecretKey", 20, false, 1L,-1L, "", false, "Secret Key");



			/// <summary>
			/// Stores importText then secretKey. Both are strings, so only the parameter order
			/// keeps them apart.
			/// </summary>
			public EmDataCollectorCheckSecretKeyMethod(BaseDraneVioApiService s, string importText,string secretKey ):base( s ){ImportText=importText;SecretKey=secretKey;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// The bool returned by RunBooleanMethod is the check's answer.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public bool FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskBoolean( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Base64 encoded string of the encrypted text.
			/// </summary>
			public string ImportText {
				// Round-trips the text through the descriptor's ToString and ParseString.
				get { return gImportText.ParseString( GetStringDirect( gImportText.GetName() ) ); }
				set { PutStringDirect( gImportText.GetName(), gImportText.ToString( value ) ); }
			}
			/// <summary>
			/// The string representation of the secret key.
			/// </summary>
			public string SecretKey {
				get { return gSecretKey.ParseString( GetStringDirect( gSecretKey.GetName() ) ); }
				set { PutStringDirect( gSecretKey.GetName(), gSecretKey.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Send a Support Dump to the Storage Spotlight servers since last logDump
		/// </summary>
		public class EmDataCollectorSendSupportDumpMethod:DraneVioApiMethod
		{
			/// <summary>
			/// One input, the start time, set by the constructor.
			/// </summary>
			public static readonly string methodName = "SendSupportDump";
			/// <summary>
			/// Send a Support Dump to the Storage Spotlight servers since last logDump
			/// </summary>
			public static readonly DateTimeApiAttribute gStartTime						= new DateTimeApiAttribute("StartTime", 20, false, false, "Start Time");



			/// <summary>
			/// Encodes startTime into the store through the StartTime setter.
			/// </summary>
			public EmDataCollectorSendSupportDumpMethod(BaseDraneVioApiService s, DateTime startTime ):base( s ){StartTime=startTime;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public void RunMethod()
			{
				// A void call. Completion gives no result back to the caller.
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync( c );
			}
			
			public void FinishMethodAsync( ApiAsyncControl control )
			{
				CompleteTaskVoid( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The start time of log files that are included.
			/// </summary>
			public DateTime StartTime {
				// Decoded by the DateTimeApiAttribute from its stored text.
				get { return gStartTime.ParseString( GetStringDirect( gStartTime.GetName() ) ); }
				set { PutStringDirect( gStartTime.GetName(), gStartTime.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Submits feedback to Storage Spotlight
		/// </summary>
		public class EmDataCollectorSubmitFeedbackMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Four inputs, of which the constructor sets description and headline.
			/// </summary>
			public static readonly string methodName = "SubmitFeedback";
			/// <summary>
			/// Submits feedback to Storage Spotlight
			/// </summary>
			public static readonly StringApiAttribute gDescription						= new StringApiAttribute("Description", 20, false, 0L,-1L, "", false, "Description");
							public static readonly StringApiAttribute gHeadline						= new StringApiAttribute("Headline", 20, false, 0L,-1L, "", false, "Headline");
				/// <summary>
				/// The submitter fields are declared without the extra false argument that
				/// Description and Headline carry.
				/// </summary>
				public static readonly StringApiAttribute gSubmitterEmailAddress				= new StringApiAttribute("SubmitterEmailAddress", 21, false, 0L,-1L, "", "Submitter Email Address");
				/// <summary>
				/// Left empty unless set on an object from GetSubmitFeedbackMethod.
				/// </summary>
				public static readonly StringApiAttribute gSubmitterName						= new StringApiAttribute("SubmitterName", 20, false, 0L,-1L, "", "Submitter Name");



			/// <summary>
			/// Stores description then headline. The two submitter fields stay unset.
			/// </summary>
			public EmDataCollectorSubmitFeedbackMethod(BaseDraneVioApiService s, string description,string headline ):base( s ){Description=description;Headline=headline;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public void RunMethod()
			{
				// Sends every feedback field in the store at call time, set or not.
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync( c );
			}
			
			public void FinishMethodAsync( ApiAsyncControl control )
			{
				CompleteTaskVoid( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Description or form of date and/or content in case feedback does not require user response, need to write in text otherwise, suggest 5k character limit
			/// </summary>
			public string Description {
				get { return gDescription.ParseString( GetStringDirect( gDescription.GetName() ) ); }
				set { PutStringDirect( gDescription.GetName(), gDescription.ToString( value ) ); }
			}
			/// <summary>
			/// Headline of feedback
			/// </summary>
			public string Headline {
				get { return gHeadline.ParseString( GetStringDirect( gHeadline.GetName() ) ); }
				set { PutStringDirect( gHeadline.GetName(), gHeadline.ToString( value ) ); }
			}
			/// <summary>
			/// Has no summary like the other properties, but follows the same get and set pattern
			/// through gSubmitterEmailAddress.
			/// </summary>
			public string SubmitterEmailAddress {
				get { return gSubmitterEmailAddress.ParseString( GetStringDirect( gSubmitterEmailAddress.GetName() ) ); }
				set { PutStringDirect( gSubmitterEmailAddress.GetName(), gSubmitterEmailAddress.ToString( value ) ); }
			}
			/// <summary>
			/// Set this after construction if the submitter's name should be sent.
			/// </summary>
			public string SubmitterName {
				get { return gSubmitterName.ParseString( GetStringDirect( gSubmitterName.GetName() ) ); }
				set { PutStringDirect( gSubmitterName.GetName(), gSubmitterName.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Returns lists of Aggregated I/O Usage, performing the specified operation on results
		/// </summary>
		public class EmDataCollectorGetAggregatedIoUsageStatsMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Seven inputs. The constructor sets Attribute, HistoricalFilter, Operation and
			/// SourceObjectType, and leaves Limit, ScSerialNumber and SortOrder unset.
			/// </summary>
			public static readonly string methodName = "GetAggregatedIoUsageStats";
			/// <summary>
			/// Returns lists of Aggregated I/O Usage, performing the specified operation on results
			/// </summary>
			public static readonly EnumApiAttribute<IoUsageAttributeEnum> gAttribute			= new EnumApiAttribute<IoUsageAttributeEnum>("Attribute", 20, false, IoUsageAttributeEnum.GetList(), false, "Attribute");
				/// <summary>
				/// Carries a whole HistoricalFilter object. Its ToString and ParseString turn it
				/// into stored text and back.
				/// </summary>
				public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter		= new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, false, "Historical Filter");
				/// <summary>
				/// An IntApiAttribute, so the Limit property is typed long.
				/// </summary>
				public static readonly IntApiAttribute gLimit								= new IntApiAttribute("Limit", 20, false, 0L,-1L, "Limit");
							public static readonly EnumApiAttribute<ComputeOperationEnum> gOperation	= new EnumApiAttribute<ComputeOperationEnum>("Operation", 20, false, ComputeOperationEnum.GetList(), false, "Operation");
				/// <summary>
				/// An IntArrayApiAttribute, so the ScSerialNumber property is a long array, encoded
				/// as one string.
				/// </summary>
				public static readonly IntArrayApiAttribute gScSerialNumber							= new IntArrayApiAttribute("ScSerialNumber", 20, false, 0L,-1L, "Sc Serial Number");
				public static readonly EnumApiAttribute<GetListSortOrderEnum> gSortOrder	= new EnumApiAttribute<GetListSortOrderEnum>("SortOrder", 20, false, GetListSortOrderEnum.GetList(), false, "Sort Order");
				public static readonly EnumApiAttribute<IoUsageObjectTypeEnum> gSourceObjectType	= new EnumApiAttribute<IoUsageObjectTypeEnum>("SourceObjectType", 20, false, IoUsageObjectTypeEnum.GetList(), false, "Source Object Type");



			/// <summary>
			/// Assigns the four required inputs in parameter order through their setters. Each is
			/// encoded at that moment.
			/// </summary>
			public EmDataCollectorGetAggregatedIoUsageStatsMethod(BaseDraneVioApiService s, IoUsageAttributeEnum attribute,HistoricalFilter historicalFilter,ComputeOperationEnum operation,IoUsageObjectTypeEnum sourceObjectType ):base( s ){Attribute=attribute;HistoricalFilter=historicalFilter;Operation=operation;SourceObjectType=sourceObjectType;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public AggregatedIoUsageStats[] RunMethod()
			{
				// Gets the list of AggregatedIoUsageStats and copies it into an array of the same
				// Count. An empty list gives an empty array.
				var array = RunMethodObjectListMethod<AggregatedIoUsageStats>();
				var result = new AggregatedIoUsageStats[array.Count];
				var tmpCount = 0;
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				return result;
			}

			public AggregatedIoUsageStats[] RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public AggregatedIoUsageStats[] FinishMethodAsync( ApiAsyncControl control )
			{
				// Same copy as RunMethod, applied to the list from CompleteTaskMethodObjectList.
				var array = CompleteTaskMethodObjectList<AggregatedIoUsageStats>( control );
				var result = new AggregatedIoUsageStats[array.Count];
				var tmpCount = 0;
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				return result;
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The I/O Usage attribute to return
			/// </summary>
			public IoUsageAttributeEnum Attribute {
				get { return gAttribute.ParseString( GetStringDirect( gAttribute.GetName() ) ); }
				set { PutStringDirect( gAttribute.GetName(), gAttribute.ToString( value ) ); }
			}
			/// <summary>
			/// I/O Usage historical filter
			/// </summary>
			public HistoricalFilter HistoricalFilter {
				// Reading this property yields a HistoricalFilter parsed from stored text, not the
				// instance originally assigned.
				get { return gHistoricalFilter.ParseString( GetStringDirect( gHistoricalFilter.GetName() ) ); }
				set { PutStringDirect( gHistoricalFilter.GetName(), gHistoricalFilter.ToString( value ) ); }
			}
			/// <summary>
			/// Limit the number of results returned
			/// </summary>
			public long Limit {
				// Returns long. Unset unless assigned before running.
				get { return gLimit.ParseString( GetStringDirect( gLimit.GetName() ) ); }
				set { PutStringDirect( gLimit.GetName(), gLimit.ToString( value ) ); }
			}
			/// <summary>
			/// The compute operation to be performed
			/// </summary>
			public ComputeOperationEnum Operation {
				get { return gOperation.ParseString( GetStringDirect( gOperation.GetName() ) ); }
				set { PutStringDirect( gOperation.GetName(), gOperation.ToString( value ) ); }
			}
			/// <summary>
			/// Serial number array of of the Storage Centers that should be included in the result
			/// </summary>
			public long[] ScSerialNumber {
				// The whole array is stored as one encoded string, and reading it parses a new
				// array.
				get { return gScSerialNumber.ParseString( GetStringDirect( gScSerialNumber.GetName() ) ); }
				set { PutStringDirect( gScSerialNumber.GetName(), gScSerialNumber.ToString( value ) ); }
			}
			/// <summary>
			/// Describes which direction the list will be sorted by:  Ascending, Descending.
			/// </summary>
			public GetListSortOrderEnum SortOrder {
				get { return gSortOrder.ParseString( GetStringDirect( gSortOrder.GetName() ) ); }
				set { PutStringDirect( gSortOrder.GetName(), gSortOrder.ToString( value ) ); }
			}
			/// <summary>
			/// Returns the source object type
			/// </summary>
			public IoUsageObjectTypeEnum SourceObjectType {
				get { return gSourceObjectType.ParseString( GetStringDirect( gSourceObjectType.GetName() ) ); }
				set { PutStringDirect( gSourceObjectType.GetName(), gSourceObjectType.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Gets the database connection settings
		/// </summary>
		public class EmDataCollectorGetDatabaseConnectionSettingsMethod:DraneVioApiMethod
		{
			/// <summary>
			/// A call with no inputs that returns typed settings.
			/// </summary>
			public static readonly string methodName = "GetDatabaseConnectionSettings";
			public EmDataCollectorGetDatabaseConnectionSettingsMethod(BaseDraneVioApiService s) : base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public DatabaseConnectionSettings RunMethod()
			{
				// Uses RunMethodObjectMethod, which GetCertificate also uses, while Get uses
				// RunObjectMethod.
				return this.RunMethodObjectMethod<DatabaseConnectionSettings>();
			}
							
		}
		
		/// <summary>
		/// Updates database connection settings. Maximum array size for EM v19 is 2. The first server in array will be treated as primary server. No part will be affected if settings for this database are same as current database except for password
		/// </summary>
		public class EmDataCollectorUpdateDatabaseConnectionSettingsMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Two inputs, both set by the constructor.
			/// </summary>
			public static readonly string methodName = "UpdateDatabaseConnectionSettings";
			/// <summary>
			/// Updates database connection settings. Maximum array size for EM v19 is 2. The first server in array will be treated as primary server. No part will be affected if settings for this database are same as current database except for password
			/// </summary>
			public static readonly MethodObjectApiAttribute<DatabaseConnectionSettings> gDestinationDatabaseConnectionSettings						= new MethodObjectApiAttribute<DatabaseConnectionSettings>("DestinationDatabaseConnectionSettings", 37, false , false, "Destination Database Connection Settings");
							/// <summary>
							/// The password is plain string input, stored through its setter
							/// alongside the settings object.
							/// </summary>
							public static readonly StringApiAttribute gDestinationDatabasePassword			= new StringApiAttribute("DestinationDatabasePassword", 27, false, 0L,-1L, "", false, "Destination Database Password");



			/// <summary>
			/// Assigns the settings then the password through their setters.
			/// </summary>
			public EmDataCollectorUpdateDatabaseConnectionSettingsMethod(BaseDraneVioApiService s, DatabaseConnectionSettings destinationDatabaseConnectionSettings,string destinationDatabasePassword ):base( s ){DestinationDatabaseConnectionSettings=destinationDatabaseConnectionSettings;DestinationDatabasePassword=destinationDatabasePassword;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public bool FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskBoolean( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Destination database connection settings, further describe maximum array size
			/// </summary>
			public DatabaseConnectionSettings DestinationDatabaseConnectionSettings {
				// The settings object is encoded to text on set and parsed into a new object on
				// get.
				get { return gDestinationDatabaseConnectionSettings.ParseString( GetStringDirect( gDestinationDatabaseConnectionSettings.GetName() ) ); }
				set { PutStringDirect( gDestinationDatabaseConnectionSettings.GetName(), gDestinationDatabaseConnectionSettings.ToString( value ) ); }
			}
			/// <summary>
			/// New database password to set
			/// </summary>
			public string DestinationDatabasePassword {
				get { return gDestinationDatabasePassword.ParseString( GetStringDirect( gDestinationDatabasePassword.GetName() ) ); }
				set { PutStringDirect( gDestinationDatabasePassword.GetName(), gDestinationDatabasePassword.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Validates database on the given server and port after configuring the settings for that connection.
		/// </summary>
		public class EmDataCollectorValidateDatabaseConnectionSettingsMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Two inputs, both set by the constructor. There is no async pair.
			/// </summary>
			public static readonly string methodName = "ValidateDatabaseConnectionSettings";
			/// <summary>
			/// Validates database on the given server and port after configuring the settings for that connection.
			/// </summary>
			public static readonly StringApiAttribute gDatabasePassword					= new StringApiAttribute("DatabasePassword", 20, false, 0L,-1L, "", false, "Database Password");
							/// <summary>
							/// Built like the descriptor of the same name in the Update and Migrate
							/// calls.
							/// </summary>
							public static readonly MethodObjectApiAttribute<DatabaseConnectionSettings> gDestinationDatabaseConnectionSettings		= new MethodObjectApiAttribute<DatabaseConnectionSettings>("DestinationDatabaseConnectionSettings", 37, false , false, "Destination Database Connection Settings");



			/// <summary>
			/// Assigns the password first and the settings second, matching the parameter order.
			/// </summary>
			public EmDataCollectorValidateDatabaseConnectionSettingsMethod(BaseDraneVioApiService s, string databasePassword,DatabaseConnectionSettings destinationDatabaseConnectionSettings ):base( s ){DatabasePassword=databasePassword;DestinationDatabaseConnectionSettings=destinationDatabaseConnectionSettings;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}
			/// <summary>
			/// Password of the database at given location
			/// </summary>
			public string DatabasePassword {
				// Held in the store as encoded text and readable through this getter.
				get { return gDatabasePassword.ParseString( GetStringDirect( gDatabasePassword.GetName() ) ); }
				set { PutStringDirect( gDatabasePassword.GetName(), gDatabasePassword.ToString( value ) ); }
			}
			/// <summary>
			/// Location of the database
			/// </summary>
			public DatabaseConnectionSettings DestinationDatabaseConnectionSettings {
				get { return gDestinationDatabaseConnectionSettings.ParseString( GetStringDirect( gDestinationDatabaseConnectionSettings.GetName() ) ); }
				set { PutStringDirect( gDestinationDatabaseConnectionSettings.GetName(), gDestinationDatabaseConnectionSettings.ToString( value ) ); }
			}
							
		}
		
		/// <summary>
		/// Migrates EM database from one Data Collector to another
		/// </summary>
		public class EmDataCollectorMigrateDatabaseMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Four inputs, of which the constructor sets three.
			/// </summary>
			public static readonly string methodName = "MigrateDatabase";
			/// <summary>
			/// Migrates EM database from one Data Collector to another
			/// </summary>
			public static readonly MethodObjectApiAttribute<DatabaseMigrationSettings> gDatabaseMigrationSettings						= new MethodObjectApiAttribute<DatabaseMigrationSettings>("DatabaseMigrationSettings", 25, false , false, "Database Migration Settings");
				/// <summary>
				/// The connection password that the constructor fills.
				/// </summary>
				public static readonly StringApiAttribute gDestinationDatabaseConnectionPassword			= new StringApiAttribute("DestinationDatabaseConnectionPassword", 37, false, 0L,-1L, "", false, "Destination Database Connection Password");
				/// <summary>
				/// Shares the name and argument pattern of the Update and Validate descriptors.
				/// </summary>
				public static readonly MethodObjectApiAttribute<DatabaseConnectionSettings> gDestinationDatabaseConnectionSettings						= new MethodObjectApiAttribute<DatabaseConnectionSettings>("DestinationDatabaseConnectionSettings", 37, false , false, "Destination Database Connection Settings");
							/// <summary>
							/// Unlike its neighbors, this descriptor has no extra false argument.
							/// The constructor does not set it.
							/// </summary>
							public static readonly StringApiAttribute gDestinationDatabasePassword			= new StringApiAttribute("DestinationDatabasePassword", 27, false, 0L,-1L, "", "Destination Database Password");



			/// <summary>
			/// Assigns the migration settings, connection password and connection settings in
			/// order. DestinationDatabasePassword remains unset.
			/// </summary>
			public EmDataCollectorMigrateDatabaseMethod(BaseDraneVioApiService s, DatabaseMigrationSettings databaseMigrationSettings,string destinationDatabaseConnectionPassword,DatabaseConnectionSettings destinationDatabaseConnectionSettings ):base( s ){DatabaseMigrationSettings=databaseMigrationSettings;DestinationDatabaseConnectionPassword=destinationDatabaseConnectionPassword;DestinationDatabaseConnectionSettings=destinationDatabaseConnectionSettings;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public bool FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskBoolean( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Database migration settings
			/// </summary>
			public DatabaseMigrationSettings DatabaseMigrationSettings {
				get { return gDatabaseMigrationSettings.ParseString( GetStringDirect( gDatabaseMigrationSettings.GetName() ) ); }
				set { PutStringDirect( gDatabaseMigrationSettings.GetName(), gDatabaseMigrationSettings.ToString( value ) ); }
			}
			/// <summary>
			/// New database connection password
			/// </summary>
			public string DestinationDatabaseConnectionPassword {
				get { return gDestinationDatabaseConnectionPassword.ParseString( GetStringDirect( gDestinationDatabaseConnectionPassword.GetName() ) ); }
				set { PutStringDirect( gDestinationDatabaseConnectionPassword.GetName(), gDestinationDatabaseConnectionPassword.ToString( value ) ); }
			}
			/// <summary>
			/// Database connection settings to where migration should take place
			/// </summary>
			public DatabaseConnectionSettings DestinationDatabaseConnectionSettings {
				get { return gDestinationDatabaseConnectionSettings.ParseString( GetStringDirect( gDestinationDatabaseConnectionSettings.GetName() ) ); }
				set { PutStringDirect( gDestinationDatabaseConnectionSettings.GetName(), gDestinationDatabaseConnectionSettings.ToString( value ) ); }
			}
			/// <summary>
			/// Password of the database to migrate to
			/// </summary>
			public string DestinationDatabasePassword {
				// The only migration input that must be set after construction if it is wanted.
				get { return gDestinationDatabasePassword.ParseString( GetStringDirect( gDestinationDatabasePassword.GetName() ) ); }
				set { PutStringDirect( gDestinationDatabasePassword.GetName(), gDestinationDatabasePassword.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Reboots the Data Collector virtual appliance
		/// </summary>
		public class EmDataCollectorRestartMethod:DraneVioApiMethod
		{
			/// <summary>
			/// No inputs. The result is a bool.
			/// </summary>
			public static readonly string methodName = "Restart";
			public EmDataCollectorRestartMethod(BaseDraneVioApiService s) : base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public bool FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskBoolean( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
							
		}
		
		/// <summary>
		/// Retrieves the path of the virtual appliance upgrade directory
		/// </summary>
		public class EmDataCollectorGetVirtualApplianceUpgradePackageDirectoryMethod:DraneVioApiMethod
		{
			/// <summary>
			/// A no-input call with only a synchronous RunMethod.
			/// </summary>
			public static readonly string methodName = "GetVirtualApplianceUpgradePackageDirectory";
			public EmDataCollectorGetVirtualApplianceUpgradePackageDirectoryMethod(BaseDraneVioApiService s) : base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public string RunMethod()
			{
				// Returns the directory string from RunStringMethod.
				return RunStringMethod();
			}
							
		}
		
		/// <summary>
		/// Loads an virtual appliance upgrade package into the appliance for installation
		/// </summary>
		public class EmDataCollectorRegisterVirtualApplianceUpgradePackageMethod:DraneVioApiMethod
		{
			/// <summary>
			/// One input, the filename, with no async pair.
			/// </summary>
			public static readonly string methodName = "RegisterVirtualApplianceUpgradePackage";
			/// <summary>
			/// Loads an virtual appliance upgrade package into the appliance for installation
			/// </summary>
			public static readonly StringApiAttribute gFilename					= new StringApiAttribute("Filename", 20, false, 0L,-1L, "", false, "Filename");



			/// <summary>
			/// Stores the filename through its setter.
			/// </summary>
			public EmDataCollectorRegisterVirtualApplianceUpgradePackageMethod(BaseDraneVioApiService s, string filename ):base( s ){Filename=filename;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{

				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}
			/// <summary>
			/// Filename to be registered for installation
			/// </summary>
			public string Filename {
				// Encoded and decoded through gFilename, as in the install and delete calls.
				get { return gFilename.ParseString( GetStringDirect( gFilename.GetName() ) ); }
				set { PutStringDirect( gFilename.GetName(), gFilename.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Installs virtual applicance package waiting to be installed
		/// </summary>
		public class EmDataCollectorInstallVirtualApplianceUpgradePackageAndRestartMethod:DraneVioApiMethod
		{
			/// <summary>
			/// One input, the filename, with both synchronous and split forms.
			/// </summary>
			public static readonly string methodName = "InstallVirtualApplianceUpgradePackageAndRestart";
			/// <summary>
			/// Installs virtual applicance package waiting to be installed
			/// </summary>
			public static readonly StringApiAttribute gFilename					= new StringApiAttribute("Filename", 20, false, 0L,-1L, "", false, "Filename");



			/// <summary>
			/// Stores the filename through its setter.
			/// </summary>
			public EmDataCollectorInstallVirtualApplianceUpgradePackageAndRestartMethod(BaseDraneVioApiService s, string filename ):base( s ){Filename=filename;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public bool FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskBoolean( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Filename of package to be installed
			/// </summary>
			public string Filename {
				// Round-trips the filename through the descriptor.
				get { return gFilename.ParseString( GetStringDirect( gFilename.GetName() ) ); }
				set { PutStringDirect( gFilename.GetName(), gFilename.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Removes virtual applicance package waiting to be installed from the upgrade package directory
		/// </summary>
		public class EmDataCollectorDeleteVirtualApplianceUpgradePackageMethod:DraneVioApiMethod
		{
			/// <summary>
			/// One input, the filename of the package to delete.
			/// </summary>
			public static readonly string methodName = "DeleteVirtualApplianceUpgradePackage";
			/// <summary>
			/// Removes virtual applicance package waiting to be installed from the upgrade package directory
			/// </summary>
			public static readonly StringApiAttribute gFilename					= new StringApiAttribute("Filename", 20, false, 0L,-1L, "", false, "Filename");



			/// <summary>
			/// Stores the filename through its setter.
			/// </summary>
			public EmDataCollectorDeleteVirtualApplianceUpgradePackageMethod(BaseDraneVioApiService s, string filename ):base( s ){Filename=filename;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public bool FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskBoolean( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Filename of package to be removed
			/// </summary>
			public string Filename {
				get { return gFilename.ParseString( GetStringDirect( gFilename.GetName() ) ); }
				set { PutStringDirect( gFilename.GetName(), gFilename.ToString( value ) ); }
			}
			
		}
		
		/// <summary>
		/// Gets the certificate info for this data collector
		/// </summary>
		public class EmDataCollectorGetCertificateMethod:DraneVioApiMethod
		{
			/// <summary>
			/// A no-input call returning a DataCollectorCertificate.
			/// </summary>
			public static readonly string methodName = "GetCertificate";
			public EmDataCollectorGetCertificateMethod(BaseDraneVioApiService s) : base( s ){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public DataCollectorCertificate RunMethod()
			{
				// The generic argument makes the result a typed DataCollectorCertificate.
				return this.RunMethodObjectMethod<DataCollectorCertificate>();
			}
							
		}
		
		/// <summary>
		/// Carries four string inputs for setting a certificate and reports success as a bool.
		/// Unlike its sibling classes, it has no summary comments.
		/// </summary>
		public class EmDataCollectorValidateAndSetCertificateMethod:DraneVioApiMethod
		{
			/// <summary>
			/// Its descriptors pass 0L where those of RegisterCertificate pass 1L, so the two
			/// certificate calls are not built alike.
			/// </summary>
			public static readonly string methodName = "ValidateAndSetCertificate";
			public static readonly StringApiAttribute gAlias						= new StringApiAttribute("Alias", 20, false, 0L,-1L, "", false, "Alias");
				public static readonly StringApiAttribute gCertificate					= new StringApiAttribute("Certificate", 20, false, 0L,-1L, "", false, "Certificate");
				public static readonly StringApiAttribute gPassword					= new StringApiAttribute("Password", 20, false, 0L,-1L, "", false, "Password");
							public static readonly StringApiAttribute gPrivateKey					= new StringApiAttribute("PrivateKey", 20, false, 0L,-1L, "", false, "PrivateKey");



			/// <summary>
			/// Assigns Alias, Certificate, Password and PrivateKey in order. All are strings, so
			/// only the order keeps them apart.
			/// </summary>
			public EmDataCollectorValidateAndSetCertificateMethod(BaseDraneVioApiService s, string alias,string certificate,string password,string privateKey ):base( s ){Alias=alias;Certificate=certificate;Password=password;PrivateKey=privateKey;}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Sends the Class's settings to the Storage Service to be applied.
			/// </summary>
			public bool RunMethod()
			{
				// Returns the bool from RunBooleanMethod.
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}
			
			public bool FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskBoolean( control );
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Each of the four properties round-trips through its own descriptor.
			/// </summary>
			public string Alias {
				get { return gAlias.ParseString( GetStringDirect( gAlias.GetName() ) ); }
				set { PutStringDirect( gAlias.GetName(), gAlias.ToString( value ) ); }
			}
			public string Certificate {
				get { return gCertificate.ParseString( GetStringDirect( gCertificate.GetName() ) ); }
				set { PutStringDirect( gCertificate.GetName(), gCertificate.ToString( value ) ); }
			}
			/// <summary>
			/// The password is held in the store as encoded text and can be read back through this
			/// getter.
			/// </summary>
			public string Password {
				get { return gPassword.ParseString( GetStringDirect( gPassword.GetName() ) ); }
				set { PutStringDirect( gPassword.GetName(), gPassword.ToString( value ) ); }
			}
			public string PrivateKey {
				get { return gPrivateKey.ParseString( GetStringDirect( gPrivateKey.GetName() ) ); }
				set { PutStringDirect( gPrivateKey.GetName(), gPrivateKey.ToString( value ) ); }
			}
			
		}
		#endregion
		
		#region Association Member Variables
		/// <summary>
		/// Holds 17 names, one per association class, in the same order as the accessors below.
		/// They are literals rather than references to the classes' methodName constants, so
		/// renaming an association means editing both places.
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
				"AllStorageCenterList",
				"AutomatedReportSettings",
				"License",
				"Limits",
				"Network",
				"Schedules",
				"Service",
				"SmisConfiguration",
				"SmtpServer",
				"RemoteDataCollector",
				"DirectoryService",
				"PasswordConfiguration",
				"AllFluidCacheClusterList",
				"AllFluidFsClusterList",
				"SupportAssistSettings",
				"AllPsGroupList",
				"SanHqServerList",
		};
		#endregion
		#region Association Accessors
		/*This will get all Storage Centers*/
		public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] GetAllStorageCenterList( BaseDraneVioApiService s )
		{
			// Passes this object's InstanceId, so call it on an object that carries its id, such
			// as one returned by Get. Returns the Storage Centers as an array.
			var createAssociation = new EmDataCollectorAllStorageCenterListAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the automated report settings*/
		public EmAutomatedReportSettings GetAutomatedReportSettings( BaseDraneVioApiService s )
		{
			// Like every accessor here, it builds the association from s and InstanceId and
			// returns its RunMethod result.
			var createAssociation = new EmDataCollectorAutomatedReportSettingsAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the license*/
		public EmLicense GetLicense( BaseDraneVioApiService s )
		{
			// Returns a single EmLicense through GetObject.
			var createAssociation = new EmDataCollectorLicenseAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the limits*/
		public EmLimits GetLimits( BaseDraneVioApiService s )
		{
			// Returns a single EmLimits, looked up through this object's InstanceId.
			var createAssociation = new EmDataCollectorLimitsAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the network settings*/
		public EmDataCollectorNetwork GetNetwork( BaseDraneVioApiService s )
		{
			// Returns the network settings object.
			var createAssociation = new EmDataCollectorNetworkAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the schedules*/
		public EmSchedules GetSchedules( BaseDraneVioApiService s )
		{
			// Returns the single EmSchedules object related to this collector.
			var createAssociation = new EmDataCollectorSchedulesAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the service*/
		public EmDataCollectorService GetService( BaseDraneVioApiService s )
		{
			// Returns the EmDataCollectorService related to this collector.
			var createAssociation = new EmDataCollectorServiceAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the SMI-S configuration*/
		public EmSmisConfiguration GetSmisConfiguration( BaseDraneVioApiService s )
		{
			// Returns the single SMI-S configuration object.
			var createAssociation = new EmDataCollectorSmisConfigurationAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the SMTP server*/
		public EmSmtpServer GetSmtpServer( BaseDraneVioApiService s )
		{
			// Returns the single EmSmtpServer.
			var createAssociation = new EmDataCollectorSmtpServerAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the remote Data Collector*/
		public EmRemoteDataCollector GetRemoteDataCollector( BaseDraneVioApiService s )
		{
			// Returns the single EmRemoteDataCollector.
			var createAssociation = new EmDataCollectorRemoteDataCollectorAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This gets the LDAP settings for this Data Collector */
		public EmDirectoryService GetDirectoryService( BaseDraneVioApiService s )
		{
			// Returns the single EmDirectoryService.
			var createAssociation = new EmDataCollectorDirectoryServiceAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get the password configuration for this user */
		public EmPasswordConfiguration GetPasswordConfiguration( BaseDraneVioApiService s )
		{
			// Returns the single EmPasswordConfiguration.
			var createAssociation = new EmDataCollectorPasswordConfigurationAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get all Fluid Cache Clusters*/
		public DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster[] GetAllFluidCacheClusterList( BaseDraneVioApiService s )
		{
			// Returns an array of clusters. An empty result gives a zero-length array.
			var createAssociation = new EmDataCollectorAllFluidCacheClusterListAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get all Fluid FS Clusters*/
		public DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster[] GetAllFluidFsClusterList( BaseDraneVioApiService s )
		{
			// Returns an array built by the same copy loop used by the other list associations.
			var createAssociation = new EmDataCollectorAllFluidFsClusterListAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get all Support Assist Settings*/
		public EmSupportAssistSettings GetSupportAssistSettings( BaseDraneVioApiService s )
		{
			// Returns a single settings object, although the doc comment says "all".
			var createAssociation = new EmDataCollectorSupportAssistSettingsAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get all PS Groups*/
		public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup[] GetAllPsGroupList( BaseDraneVioApiService s )
		{
			// Returns an array of PsGroup objects.
			var createAssociation = new EmDataCollectorAllPsGroupListAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		/*This will get all SAN HQ servers*/
		public DraneVio.Api.Objects.PeerStorageGroupObjects.PsSanHqServer[] GetSanHqServerList( BaseDraneVioApiService s )
		{
			// Returns an array of PsSanHqServer objects.
			var createAssociation = new EmDataCollectorSanHqServerListAssociation( s, InstanceId );
			return createAssociation.RunMethod();
		}
		
		#endregion
		#region Association Names
		/// <summary>
		/// This will get all Storage Centers
		/// </summary>
		public class EmDataCollectorAllStorageCenterListAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// A const, unlike the method classes' static readonly names. The value must match its
			/// entry in associationNameList.
			/// </summary>
			public const string methodName = "AllStorageCenterList";
			/// <summary>
			/// Internal overload that reads the id from another API object. If api is null, reading
			/// api.InstanceId throws.
			/// </summary>
			internal EmDataCollectorAllStorageCenterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			/// <summary>
			/// Public overload used by the accessors, taking the id string directly.
			/// </summary>
			public EmDataCollectorAllStorageCenterListAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            /// <summary>
            /// Reports the outer objectName, so the association is tied to the EmDataCollector
            /// object name.
            /// </summary>
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Gets the list through GetObjectList and copies it into an array sized by Count.
			/// </summary>
			public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] RunMethod()
			{
				var array = this.GetObjectList<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>();
				var result = new DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[array.Count];
				var tmpCount = 0;
				// With two Storage Centers, slots 0 and 1 are filled and tmpCount ends at 2.
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				return result;
			}
			
		}
		
		/// <summary>
		/// This will get the automated report settings
		/// </summary>
		public class EmDataCollectorAutomatedReportSettingsAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for automated report settings.
			/// </summary>
			public const string methodName = "AutomatedReportSettings";
			internal EmDataCollectorAutomatedReportSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorAutomatedReportSettingsAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmAutomatedReportSettings RunMethod()
			{
				// Uses GetObject, not GetObjectList, so exactly one object is returned.
				return this.GetObject<EmAutomatedReportSettings>();
			}
							
		}
		
		/// <summary>
		/// This will get the license
		/// </summary>
		public class EmDataCollectorLicenseAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the license lookup.
			/// </summary>
			public const string methodName = "License";
			internal EmDataCollectorLicenseAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorLicenseAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmLicense RunMethod()
			{
				// Returns the single EmLicense that GetObject produces.
				return this.GetObject<EmLicense>();
			}
							
		}
		
		/// <summary>
		/// This will get the limits
		/// </summary>
		public class EmDataCollectorLimitsAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the limits lookup.
			/// </summary>
			public const string methodName = "Limits";
			internal EmDataCollectorLimitsAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorLimitsAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmLimits RunMethod()
			{
				// Returns a single EmLimits.
				return this.GetObject<EmLimits>();
			}
							
		}
		
		/// <summary>
		/// This will get the network settings
		/// </summary>
		public class EmDataCollectorNetworkAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the network lookup.
			/// </summary>
			public const string methodName = "Network";
			internal EmDataCollectorNetworkAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorNetworkAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmDataCollectorNetwork RunMethod()
			{
				// Returns a single EmDataCollectorNetwork.
				return this.GetObject<EmDataCollectorNetwork>();
			}
							
		}
		
		/// <summary>
		/// This will get the schedules
		/// </summary>
		public class EmDataCollectorSchedulesAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the schedules lookup.
			/// </summary>
			public const string methodName = "Schedules";
			internal EmDataCollectorSchedulesAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorSchedulesAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmSchedules RunMethod()
			{
				// Returns a single EmSchedules.
				return this.GetObject<EmSchedules>();
			}
							
		}
		
		/// <summary>
		/// This will get the service
		/// </summary>
		public class EmDataCollectorServiceAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the service lookup.
			/// </summary>
			public const string methodName = "Service";
			internal EmDataCollectorServiceAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorServiceAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmDataCollectorService RunMethod()
			{
				// Returns a single EmDataCollectorService.
				return this.GetObject<EmDataCollectorService>();
			}
							
		}
		
		/// <summary>
		/// This will get the SMI-S configuration
		/// </summary>
		public class EmDataCollectorSmisConfigurationAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the SMI-S configuration lookup.
			/// </summary>
			public const string methodName = "SmisConfiguration";
			internal EmDataCollectorSmisConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorSmisConfigurationAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmSmisConfiguration RunMethod()
			{
				// Returns a single EmSmisConfiguration.
				return this.GetObject<EmSmisConfiguration>();
			}
							
		}
		
		/// <summary>
		/// This will get the SMTP server
		/// </summary>
		public class EmDataCollectorSmtpServerAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the SMTP server lookup.
			/// </summary>
			public const string methodName = "SmtpServer";
			internal EmDataCollectorSmtpServerAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorSmtpServerAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmSmtpServer RunMethod()
			{
				// Returns a single EmSmtpServer.
				return this.GetObject<EmSmtpServer>();
			}
							
		}
		
		/// <summary>
		/// This will get the remote Data Collector
		/// </summary>
		public class EmDataCollectorRemoteDataCollectorAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the remote collector lookup.
			/// </summary>
			public const string methodName = "RemoteDataCollector";
			internal EmDataCollectorRemoteDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorRemoteDataCollectorAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmRemoteDataCollector RunMethod()
			{
				// Returns a single EmRemoteDataCollector.
				return this.GetObject<EmRemoteDataCollector>();
			}
							
		}
		
		/// <summary>
		/// Get the LDAP sever settings for this user
		/// </summary>
		public class EmDataCollectorDirectoryServiceAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the directory service lookup.
			/// </summary>
			public const string methodName = "DirectoryService";
			internal EmDataCollectorDirectoryServiceAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorDirectoryServiceAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmDirectoryService RunMethod()
			{
				// Returns a single EmDirectoryService.
				return this.GetObject<EmDirectoryService>();
			}
							
		}
		
		/// <summary>
		/// Get the password requirements for this user.
		/// </summary>
		public class EmDataCollectorPasswordConfigurationAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the password configuration lookup.
			/// </summary>
			public const string methodName = "PasswordConfiguration";
			internal EmDataCollectorPasswordConfigurationAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorPasswordConfigurationAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmPasswordConfiguration RunMethod()
			{
				// Returns a single EmPasswordConfiguration.
				return this.GetObject<EmPasswordConfiguration>();
			}
							
		}
		
		/// <summary>
		/// This will get all Fluid Cache Clusters
		/// </summary>
		public class EmDataCollectorAllFluidCacheClusterListAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the Fluid Cache cluster list.
			/// </summary>
			public const string methodName = "AllFluidCacheClusterList";
			internal EmDataCollectorAllFluidCacheClusterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorAllFluidCacheClusterListAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster[] RunMethod()
			{
				// Lists the clusters, then copies them into an array of matching length.
				var array = this.GetObjectList<DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster>();
				var result = new DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster[array.Count];
				var tmpCount = 0;
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				return result;
			}
			
		}
		
		/// <summary>
		/// This will get all Fluid Fs Clusters
		/// </summary>
		public class EmDataCollectorAllFluidFsClusterListAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the Fluid FS cluster list.
			/// </summary>
			public const string methodName = "AllFluidFsClusterList";
			internal EmDataCollectorAllFluidFsClusterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorAllFluidFsClusterListAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster[] RunMethod()
			{
				// Same list-to-array copy, typed for FluidFsCluster.
				var array = this.GetObjectList<DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster>();
				var result = new DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster[array.Count];
				var tmpCount = 0;
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				return result;
			}
			
		}
		
		/// <summary>
		/// This will get all Support Assist Settings
		/// </summary>
		public class EmDataCollectorSupportAssistSettingsAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the Support Assist settings lookup.
			/// </summary>
			public const string methodName = "SupportAssistSettings";
			internal EmDataCollectorSupportAssistSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorSupportAssistSettingsAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public EmSupportAssistSettings RunMethod()
			{
				// Returns a single EmSupportAssistSettings.
				return this.GetObject<EmSupportAssistSettings>();
			}
							
		}
		
		/// <summary>
		/// This will get all PS Groups
		/// </summary>
		public class EmDataCollectorAllPsGroupListAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the PS group list.
			/// </summary>
			public const string methodName = "AllPsGroupList";
			internal EmDataCollectorAllPsGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorAllPsGroupListAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup[] RunMethod()
			{
				// Lists the PsGroup objects and copies them into an array of matching length.
				var array = this.GetObjectList<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup>();
				var result = new DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup[array.Count];
				var tmpCount = 0;
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				return result;
			}
			
		}
		
		/// <summary>
		/// This will get all SAN HQ servers
		/// </summary>
		public class EmDataCollectorSanHqServerListAssociation:DraneVioApiAssociation
		{
			/// <summary>
			/// The association name used for the SAN HQ server list.
			/// </summary>
			public const string methodName = "SanHqServerList";
			internal EmDataCollectorSanHqServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api ):base(s,api.InstanceId){}
			public EmDataCollectorSanHqServerListAssociation(BaseDraneVioApiService s, string instanceId ):base(s,instanceId){}
            public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public DraneVio.Api.Objects.PeerStorageGroupObjects.PsSanHqServer[] RunMethod()
			{
				// Same list-to-array copy, typed for PsSanHqServer. An empty list gives an empty
				// array.
				var array = this.GetObjectList<DraneVio.Api.Objects.PeerStorageGroupObjects.PsSanHqServer>();
				var result = new DraneVio.Api.Objects.PeerStorageGroupObjects.PsSanHqServer[array.Count];
				var tmpCount = 0;
				foreach(var item in array)
				{
					result[tmpCount++]=item;
				}
				return result;
			}
			
		}
		
		#endregion
	}
}
