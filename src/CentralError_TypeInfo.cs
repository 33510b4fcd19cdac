/*
 * Builds static lookup tables that an Altova data-binding layer reads to map the error-log XML
 * onto code: a namespace table, a type table and a member table, all reached through one shared
 * InfoBinder instance. Types and members refer to each other by integer positions, not by object
 * references, and the readonly int fields below hold those positions. Each type entry names a
 * half-open member range, first included and last excluded, inside the member table, and each
 * namespace entry names a half-open range inside the type table. Static field initializers run
 * from top to bottom, so each index field must be declared after the fields it adds to, and binder
 * must exist before the three arrays that capture it.
 */
using Altova.TypeInfo;
namespace CentralError
{
	/// <summary>
	/// All data lives in static fields, grouped in dependency order: member indexes first, then
	/// type indexes, then the binder, and then the namespace, type and member tables. Each group
	/// reads only fields declared above it. If a group were moved above one it depends on, the
	/// fields it reads would still hold 0 or null when it is initialized.
	/// </summary>
	public class CentralError_TypeInfo
	{
		/// <summary>
		/// Empty instance constructor. Nothing here sets state, and every table is filled by static
		/// initializers, so creating an instance changes nothing that the binder or its callers
		/// see.
		/// </summary>
		public CentralError_TypeInfo()
		{
		}

		// ComplexType member indexes
		public static readonly int _altova_mif_altova_logentryType									=  0;
		/// <summary>
		/// The logentryType members take member-table slots 0 to 12, in the order title, utcTstamp,
		/// id, type, tag, module, method, message, stack, severity, step, site, machineinfo. Each
		/// constant must equal the position of the matching MemberInfo entry in members. To add a
		/// child element, insert an entry there at the same spot and shift every later offset and
		/// every later first/last index.
		/// </summary>
		public static readonly int _altova_mi_altova_logentryType_altova_title						= _altova_mif_altova_logentryType + 0;
		/// <summary>
		/// utcTstamp is slot 1. Its member entry gives lower and upper counts of 1 and 1, which
		/// marks it as a required element that appears once, like title.
		/// </summary>
		public static readonly int _altova_mi_altova_logentryType_altova_utcTstamp                  = _altova_mif_altova_logentryType + 1;
		public static readonly int _altova_mi_altova_logentryType_altova_id                         = _altova_mif_altova_logentryType + 2;
		/// <summary>
		/// Slot 3 is the member whose name in the member table is "type". The field name carries a
		/// 2 suffix, but the table entry keeps the plain name, so match fields to entries by
		/// position. Its data type is intType, not anyType.
		/// </summary>
		public static readonly int _altova_mi_altova_logentryType_altova_type2                      = _altova_mif_altova_logentryType + 3;
		/// <summary>
		/// Slot 4, tag, is optional: its entry has counts 0 and 1. The same holds for stack,
		/// severity, step, site and machineinfo. The other seven logentryType members (title,
		/// utcTstamp, id, type, module, method and message) have counts 1 and 1.
		/// </summary>
		public static readonly int _altova_mi_altova_logentryType_altova_tag                        = _altova_mif_altova_logentryType + 4;
		public static readonly int _altova_mi_altova_logentryType_altova_module                     = _altova_mif_altova_logentryType + 5;
		public static readonly int _altova_mi_altova_logentryType_altova_method                     = _altova_mif_altova_logentryType + 6;
		public static readonly int _altova_mi_altova_logentryType_altova_message                    = _altova_mif_altova_logentryType + 7;
		public static readonly int _altova_mi_altova_logentryType_altova_stack                      = _altova_mif_altova_logentryType + 8;
		/// <summary>
		/// severity, slot 9, shares the intType data type with type. These two are the only
		/// logentryType members typed neither anyType nor machineinfoType.
		/// </summary>
		public static readonly int _altova_mi_altova_logentryType_altova_severity                   = _altova_mif_altova_logentryType + 9;
		public static readonly int _altova_mi_altova_logentryType_altova_step                       = _altova_mif_altova_logentryType + 10;
		public static readonly int _altova_mi_altova_logentryType_altova_site                       = _altova_mif_altova_logentryType + 11;
		/// <summary>
		/// Slot 12 is the last logentryType member. Its data type is machineinfoType, whose own
		/// members sit at slots 19 to 23. Nesting comes only from the data-type index in the member
		/// entry; the position in this list does not express it.
		/// </summary>
		public static readonly int _altova_mi_altova_logentryType_altova_machineinfo                = _altova_mif_altova_logentryType + 12;
		/// <summary>
		/// End marker, one past the last logentryType member: 0 + 12 + 1 = 13. Because the range is
		/// half-open, logentryType owns slots 0 to 12, and its member count is last minus first,
		/// here 13.
		/// </summary>
		public static readonly int _altova_mil_altova_logentryType                                  = _altova_mif_altova_logentryType + 12 + 1;
		/// <summary>
		/// Each type's first index reuses the previous type's end marker, which keeps the ranges
		/// next to each other without overlap. The root type therefore starts at 13.
		/// </summary>
		public static readonly int _altova_mif_altova_CentralError2                                 = _altova_mil_altova_logentryType;
		/// <summary>
		/// The single root member, cerror, at slot 13. Its entry allows it 0 or 1 times, so a
		/// document root with no cerror child is still described as valid.
		/// </summary>
		public static readonly int _altova_mi_altova_CentralError2_altova_cerror                    = _altova_mif_altova_CentralError2 + 0;
		/// <summary>
		/// 13 + 0 + 1 = 14, so the root type owns exactly one slot. Complex types add 1 to their
		/// last offset, while simple types below add nothing.
		/// </summary>
		public static readonly int _altova_mil_altova_CentralError2                                 = _altova_mif_altova_CentralError2 + 0 + 1;
		public static readonly int _altova_mif_altova_cerrorType                                    = _altova_mil_altova_CentralError2;
		/// <summary>
		/// client, at slot 14, is the only member of cerrorType. Its entry gives lower count 1 and
		/// upper count -1, so at least one client is listed, with no fixed upper limit.
		/// </summary>
		public static readonly int _altova_mi_altova_cerrorType_altova_client                       = _altova_mif_altova_cerrorType + 0;
		/// <summary>
		/// 14 + 0 + 1 = 15, which becomes the first slot of clientType.
		/// </summary>
		public static readonly int _altova_mil_altova_cerrorType                                    = _altova_mif_altova_cerrorType + 0 + 1;
		public static readonly int _altova_mif_altova_clientType                                    = _altova_mil_altova_cerrorType;
		/// <summary>
		/// Slot 15 is the client's ID. Its entry is flagged IsAttribute and typed anySimpleType,
		/// with counts 1 and 1. Attributes take slots in the same sequence as child elements, so
		/// this attribute comes before app.
		/// </summary>
		public static readonly int _altova_mi_altova_clientType_altova_ID                           = _altova_mif_altova_clientType + 0;
		/// <summary>
		/// Slot 16, app, is repeated inside each client with lower count 1 and an open upper count.
		/// Its data type is appType.
		/// </summary>
		public static readonly int _altova_mi_altova_clientType_altova_app                          = _altova_mif_altova_clientType + 1;
		/// <summary>
		/// 15 + 1 + 1 = 17, the end of clientType's two slots and the start of appType's.
		/// </summary>
		public static readonly int _altova_mil_altova_clientType                                    = _altova_mif_altova_clientType + 1 + 1;
		public static readonly int _altova_mif_altova_appType                                       = _altova_mil_altova_clientType;
		/// <summary>
		/// Slot 17 is the app's ID attribute. It has the same shape as the client ID at slot 15,
		/// but its owner is appType.
		/// </summary>
		public static readonly int _altova_mi_altova_appType_altova_ID                              = _altova_mif_altova_appType + 0;
		/// <summary>
		/// Slot 18, logentry, has lower count 0 and an open upper count, so an application may hold
		/// no log entries at all. Its data type is logentryType, at type position 0.
		/// </summary>
		public static readonly int _altova_mi_altova_appType_altova_logentry                        = _altova_mif_altova_appType + 1;
		/// <summary>
		/// 17 + 1 + 1 = 19, where machineinfoType begins.
		/// </summary>
		public static readonly int _altova_mil_altova_appType                                       = _altova_mif_altova_appType + 1 + 1;
		public static readonly int _altova_mif_altova_machineinfoType                               = _altova_mil_altova_appType;
		/// <summary>
		/// machineinfoType owns slots 19 to 23: availmem, totalmem, driveavail, processes and
		/// osinfo. Each is a required single element typed anyType, with counts 1 and 1.
		/// </summary>
		public static readonly int _altova_mi_altova_machineinfoType_altova_availmem                = _altova_mif_altova_machineinfoType + 0;
		public static readonly int _altova_mi_altova_machineinfoType_altova_totalmem                = _altova_mif_altova_machineinfoType + 1;
		public static readonly int _altova_mi_altova_machineinfoType_altova_driveavail              = _altova_mif_altova_machineinfoType + 2;
		public static readonly int _altova_mi_altova_machineinfoType_altova_processes               = _altova_mif_altova_machineinfoType + 3;
		public static readonly int _altova_mi_altova_machineinfoType_altova_osinfo                  = _altova_mif_altova_machineinfoType + 4;
		/// <summary>
		/// 19 + 4 + 1 = 24. This is the last complex type of the document's own namespace. The XML
		/// Schema built-ins start their member chain from here.
		/// </summary>
		public static readonly int _altova_mil_altova_machineinfoType                               = _altova_mif_altova_machineinfoType + 4 + 1;
		/// <summary>
		/// Simple built-in types own no members, so their first and last indexes are equal, which
		/// gives an empty range. The value 24 is passed on unchanged from ENTITIES down to
		/// anySimpleType.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_ENTITIES                                   = _altova_mil_altova_machineinfoType;
		/// <summary>
		/// + 0 with no extra 1: unlike the complex types above, no slot is counted, so the last
		/// index equals the first.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_ENTITIES                                   = _altova_mif_xs_altova_ENTITIES + 0;
		public static readonly int _altova_mif_xs_altova_ENTITY                                     = _altova_mil_xs_altova_ENTITIES;
		public static readonly int _altova_mil_xs_altova_ENTITY                                     = _altova_mif_xs_altova_ENTITY + 0;
		public static readonly int _altova_mif_xs_altova_ID                                         = _altova_mil_xs_altova_ENTITY;
		public static readonly int _altova_mil_xs_altova_ID                                         = _altova_mif_xs_altova_ID + 0;
		public static readonly int _altova_mif_xs_altova_IDREF                                      = _altova_mil_xs_altova_ID;
		public static readonly int _altova_mil_xs_altova_IDREF                                      = _altova_mif_xs_altova_IDREF + 0;
		public static readonly int _altova_mif_xs_altova_IDREFS                                     = _altova_mil_xs_altova_IDREF;
		public static readonly int _altova_mil_xs_altova_IDREFS                                     = _altova_mif_xs_altova_IDREFS + 0;
		public static readonly int _altova_mif_xs_altova_NCName                                     = _altova_mil_xs_altova_IDREFS;
		public static readonly int _altova_mil_xs_altova_NCName                                     = _altova_mif_xs_altova_NCName + 0;
		public static readonly int _altova_mif_xs_altova_NMTOKEN                                    = _altova_mil_xs_altova_NCName;
		public static readonly int _altova_mil_xs_altova_NMTOKEN                                    = _altova_mif_xs_altova_NMTOKEN + 0;
		public static readonly int _altova_mif_xs_altova_NMTOKENS                                   = _altova_mil_xs_altova_NMTOKEN;
		public static readonly int _altova_mil_xs_altova_NMTOKENS                                   = _altova_mif_xs_altova_NMTOKENS + 0;
		public static readonly int _altova_mif_xs_altova_NOTATION                                   = _altova_mil_xs_altova_NMTOKENS;
		public static readonly int _altova_mil_xs_altova_NOTATION                                   = _altova_mif_xs_altova_NOTATION + 0;
		public static readonly int _altova_mif_xs_altova_Name                                       = _altova_mil_xs_altova_NOTATION;
		public static readonly int _altova_mil_xs_altova_Name                                       = _altova_mif_xs_altova_Name + 0;
		public static readonly int _altova_mif_xs_altova_QName                                      = _altova_mil_xs_altova_Name;
		public static readonly int _altova_mil_xs_altova_QName                                      = _altova_mif_xs_altova_QName + 0;
		/// <summary>
		/// anyAtomicType is the base of most built-ins in the type table. Like them, it owns no
		/// member slot here.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anyAtomicType                              = _altova_mil_xs_altova_QName;
		public static readonly int _altova_mil_xs_altova_anyAtomicType                              = _altova_mif_xs_altova_anyAtomicType + 0;
		/// <summary>
		/// anySimpleType is the data type of both ID attributes and of anyType's unnamed attribute.
		/// It still owns no member slot itself.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anySimpleType                              = _altova_mil_xs_altova_anyAtomicType;
		public static readonly int _altova_mil_xs_altova_anySimpleType                              = _altova_mif_xs_altova_anySimpleType + 0;
		/// <summary>
		/// anyType is the one XML Schema type here other than intType that owns a member: an
		/// unnamed slot at 24.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_anyType                                    = _altova_mil_xs_altova_anySimpleType;
		/// <summary>
		/// Slot 24 is the second-last entry in members: an unnamed attribute typed anySimpleType,
		/// with lower count 0 and an open upper count.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_anyType_altova_unnamed                      = _altova_mif_xs_altova_anyType + 0;
		/// <summary>
		/// 24 + 0 + 1 = 25. From here through yearMonthDuration, each simple type's range starts
		/// and ends at 25.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_anyType                                    = _altova_mif_xs_altova_anyType + 0 + 1;
		public static readonly int _altova_mif_xs_altova_anyURI                                     = _altova_mil_xs_altova_anyType;
		public static readonly int _altova_mil_xs_altova_anyURI                                     = _altova_mif_xs_altova_anyURI + 0;
		public static readonly int _altova_mif_xs_altova_base64Binary                               = _altova_mil_xs_altova_anyURI;
		public static readonly int _altova_mil_xs_altova_base64Binary                               = _altova_mif_xs_altova_base64Binary + 0;
		public static readonly int _altova_mif_xs_altova_boolean                                    = _altova_mil_xs_altova_base64Binary;
		public static readonly int _altova_mil_xs_altova_boolean                                    = _altova_mif_xs_altova_boolean + 0;
		/// <summary>
		/// Fields with a 2 suffix (byte2, decimal2, double2, float2, int2, long2, short2, string2)
		/// match the type-table entries named byte, decimal, double, float, int, long, short and
		/// string.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_byte2                                      = _altova_mil_xs_altova_boolean;
		public static readonly int _altova_mil_xs_altova_byte2                                      = _altova_mif_xs_altova_byte2 + 0;
		public static readonly int _altova_mif_xs_altova_date                                       = _altova_mil_xs_altova_byte2;
		public static readonly int _altova_mil_xs_altova_date                                       = _altova_mif_xs_altova_date + 0;
		public static readonly int _altova_mif_xs_altova_dateTime                                   = _altova_mil_xs_altova_date;
		public static readonly int _altova_mil_xs_altova_dateTime                                   = _altova_mif_xs_altova_dateTime + 0;
		public static readonly int _altova_mif_xs_altova_dateTimeStamp                              = _altova_mil_xs_altova_dateTime;
		public static readonly int _altova_mil_xs_altova_dateTimeStamp                              = _altova_mif_xs_altova_dateTimeStamp + 0;
		public static readonly int _altova_mif_xs_altova_dayTimeDuration                            = _altova_mil_xs_altova_dateTimeStamp;
		public static readonly int _altova_mil_xs_altova_dayTimeDuration                            = _altova_mif_xs_altova_dayTimeDuration + 0;
		/// <summary>
		/// decimal heads the signed integer chain in the type table. byte derives from short, short
		/// from int, int from long, long from integer, and integer from decimal, which then derives
		/// from anyAtomicType.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_decimal2                                   = _altova_mil_xs_altova_dayTimeDuration;
		public static readonly int _altova_mil_xs_altova_decimal2                                   = _altova_mif_xs_altova_decimal2 + 0;
		public static readonly int _altova_mif_xs_altova_double2                                    = _altova_mil_xs_altova_decimal2;
		public static readonly int _altova_mil_xs_altova_double2                                    = _altova_mif_xs_altova_double2 + 0;
		public static readonly int _altova_mif_xs_altova_duration                                   = _altova_mil_xs_altova_double2;
		public static readonly int _altova_mil_xs_altova_duration                                   = _altova_mif_xs_altova_duration + 0;
		public static readonly int _altova_mif_xs_altova_error                                      = _altova_mil_xs_altova_duration;
		public static readonly int _altova_mil_xs_altova_error                                      = _altova_mif_xs_altova_error + 0;
		public static readonly int _altova_mif_xs_altova_float2                                     = _altova_mil_xs_altova_error;
		public static readonly int _altova_mil_xs_altova_float2                                     = _altova_mif_xs_altova_float2 + 0;
		public static readonly int _altova_mif_xs_altova_gDay                                       = _altova_mil_xs_altova_float2;
		public static readonly int _altova_mil_xs_altova_gDay                                       = _altova_mif_xs_altova_gDay + 0;
		public static readonly int _altova_mif_xs_altova_gMonth                                     = _altova_mil_xs_altova_gDay;
		public static readonly int _altova_mil_xs_altova_gMonth                                     = _altova_mif_xs_altova_gMonth + 0;
		public static readonly int _altova_mif_xs_altova_gMonthDay                                  = _altova_mil_xs_altova_gMonth;
		public static readonly int _altova_mil_xs_altova_gMonthDay                                  = _altova_mif_xs_altova_gMonthDay + 0;
		public static readonly int _altova_mif_xs_altova_gYear                                      = _altova_mil_xs_altova_gMonthDay;
		public static readonly int _altova_mil_xs_altova_gYear                                      = _altova_mif_xs_altova_gYear + 0;
		public static readonly int _altova_mif_xs_altova_gYearMonth                                 = _altova_mil_xs_altova_gYear;
		public static readonly int _altova_mil_xs_altova_gYearMonth                                 = _altova_mif_xs_altova_gYearMonth + 0;
		public static readonly int _altova_mif_xs_altova_hexBinary                                  = _altova_mil_xs_altova_gYearMonth;
		public static readonly int _altova_mil_xs_altova_hexBinary                                  = _altova_mif_xs_altova_hexBinary + 0;
		/// <summary>
		/// xs int owns no slots itself. The intType entry at the end wraps it with a single
		/// attribute slot.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_int2                                       = _altova_mil_xs_altova_hexBinary;
		public static readonly int _altova_mil_xs_altova_int2                                       = _altova_mif_xs_altova_int2 + 0;
		public static readonly int _altova_mif_xs_altova_integer                                    = _altova_mil_xs_altova_int2;
		public static readonly int _altova_mil_xs_altova_integer                                    = _altova_mif_xs_altova_integer + 0;
		public static readonly int _altova_mif_xs_altova_language                                   = _altova_mil_xs_altova_integer;
		public static readonly int _altova_mil_xs_altova_language                                   = _altova_mif_xs_altova_language + 0;
		public static readonly int _altova_mif_xs_altova_long2                                      = _altova_mil_xs_altova_language;
		public static readonly int _altova_mil_xs_altova_long2                                      = _altova_mif_xs_altova_long2 + 0;
		public static readonly int _altova_mif_xs_altova_negativeInteger                            = _altova_mil_xs_altova_long2;
		public static readonly int _altova_mil_xs_altova_negativeInteger                            = _altova_mif_xs_altova_negativeInteger + 0;
		public static readonly int _altova_mif_xs_altova_nonNegativeInteger                         = _altova_mil_xs_altova_negativeInteger;
		public static readonly int _altova_mil_xs_altova_nonNegativeInteger                         = _altova_mif_xs_altova_nonNegativeInteger + 0;
		public static readonly int _altova_mif_xs_altova_nonPositiveInteger                         = _altova_mil_xs_altova_nonNegativeInteger;
		public static readonly int _altova_mil_xs_altova_nonPositiveInteger                         = _altova_mif_xs_altova_nonPositiveInteger + 0;
		public static readonly int _altova_mif_xs_altova_normalizedString                           = _altova_mil_xs_altova_nonPositiveInteger;
		public static readonly int _altova_mil_xs_altova_normalizedString                           = _altova_mif_xs_altova_normalizedString + 0;
		public static readonly int _altova_mif_xs_altova_positiveInteger                            = _altova_mil_xs_altova_normalizedString;
		public static readonly int _altova_mil_xs_altova_positiveInteger                            = _altova_mif_xs_altova_positiveInteger + 0;
		public static readonly int _altova_mif_xs_altova_short2                                     = _altova_mil_xs_altova_positiveInteger;
		public static readonly int _altova_mil_xs_altova_short2                                     = _altova_mif_xs_altova_short2 + 0;
		/// <summary>
		/// string is the only built-in whose whitespace handling is Preserve, and normalizedString
		/// is the only one with Replace. Each other built-in with facets uses Collapse.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_string2                                    = _altova_mil_xs_altova_short2;
		public static readonly int _altova_mil_xs_altova_string2                                    = _altova_mif_xs_altova_string2 + 0;
		public static readonly int _altova_mif_xs_altova_time                                       = _altova_mil_xs_altova_string2;
		public static readonly int _altova_mil_xs_altova_time                                       = _altova_mif_xs_altova_time + 0;
		public static readonly int _altova_mif_xs_altova_token                                      = _altova_mil_xs_altova_time;
		public static readonly int _altova_mil_xs_altova_token                                      = _altova_mif_xs_altova_token + 0;
		public static readonly int _altova_mif_xs_altova_unsignedByte                               = _altova_mil_xs_altova_token;
		public static readonly int _altova_mil_xs_altova_unsignedByte                               = _altova_mif_xs_altova_unsignedByte + 0;
		public static readonly int _altova_mif_xs_altova_unsignedInt                                = _altova_mil_xs_altova_unsignedByte;
		public static readonly int _altova_mil_xs_altova_unsignedInt                                = _altova_mif_xs_altova_unsignedInt + 0;
		public static readonly int _altova_mif_xs_altova_unsignedLong                               = _altova_mil_xs_altova_unsignedInt;
		public static readonly int _altova_mil_xs_altova_unsignedLong                               = _altova_mif_xs_altova_unsignedLong + 0;
		public static readonly int _altova_mif_xs_altova_unsignedShort                              = _altova_mil_xs_altova_unsignedLong;
		public static readonly int _altova_mil_xs_altova_unsignedShort                              = _altova_mif_xs_altova_unsignedShort + 0;
		public static readonly int _altova_mif_xs_altova_yearMonthDuration                          = _altova_mil_xs_altova_unsignedShort;
		public static readonly int _altova_mil_xs_altova_yearMonthDuration                          = _altova_mif_xs_altova_yearMonthDuration + 0;
		/// <summary>
		/// intType is the unnamed type that the type and severity members use. It owns one slot,
		/// 25.
		/// </summary>
		public static readonly int _altova_mif_xs_altova_intType                                    = _altova_mil_xs_altova_yearMonthDuration;
		/// <summary>
		/// Slot 25 is the last entry in members: an unnamed attribute typed xs int, with counts 1
		/// and 1, flagged IsAttribute.
		/// </summary>
		public static readonly int _altova_mi_xs_altova_intType_altova_unnamed                      = _altova_mif_xs_altova_intType + 0;
		/// <summary>
		/// 25 + 0 + 1 = 26, which equals the number of entries in members. Adding or removing a
		/// member anywhere must keep this total equal to the array length.
		/// </summary>
		public static readonly int _altova_mil_xs_altova_intType                                    = _altova_mif_xs_altova_intType + 0 + 1;

		// type component indexes
		// type component index constants for namespace ""
		public static readonly int _altova_ni = 0;
		// _altova_til must come last in this section
		public static readonly int _altova_tif                                                      = 0;
		/// <summary>
		/// Type positions for the document's own types are 0 to 5 in types, in the order
		/// logentryType, CentralError, cerrorType, clientType, appType, machineinfoType. Member
		/// entries refer to types only by these numbers, so this order must match the types array
		/// exactly.
		/// </summary>
		public static readonly int _altova_ti_altova_logentryType                                   = _altova_tif +  0;
		/// <summary>
		/// Position 1 is the entry named "CentralError". Its single member, cerror, links it to the
		/// rest of the tree.
		/// </summary>
		public static readonly int _altova_ti_altova_CentralError2                                  = _altova_tif +  1;
		/// <summary>
		/// Positions 2 to 5 have an empty local name in types. Member entries reach them as data
		/// types (cerror, client, app, machineinfo), not by a type name.
		/// </summary>
		public static readonly int _altova_ti_altova_cerrorType                                     = _altova_tif +  2;
		public static readonly int _altova_ti_altova_clientType                                     = _altova_tif +  3;
		public static readonly int _altova_ti_altova_appType                                        = _altova_tif +  4;
		public static readonly int _altova_ti_altova_machineinfoType                                = _altova_tif +  5;
		/// <summary>
		/// 0 + 6 = 6. The first namespace entry uses this as its end, and _altova_tif_xs reads it
		/// as the first XML Schema position, so it must be initialized before that line.
		/// </summary>
		public static readonly int _altova_til                                                      = _altova_tif +  6;
		// type component index constants for namespace "http://www.w3.org/2001/XMLSchema"
		public static readonly int _altova_ni_xs = 1;
		// _altova_til_xs must come last in this section
		public static readonly int _altova_tif_xs                                                   = _altova_til;
		/// <summary>
		/// XML Schema built-ins take positions 6 to 57: ENTITIES is 6 + 0 = 6 and intType is 6 + 51
		/// = 57. The offsets must follow the same order as the xs entries in types and as the xs
		/// member-index chain above.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_ENTITIES                                    = _altova_tif_xs +  0;
		public static readonly int _altova_ti_xs_altova_ENTITY                                      = _altova_tif_xs +  1;
		public static readonly int _altova_ti_xs_altova_ID                                          = _altova_tif_xs +  2;
		public static readonly int _altova_ti_xs_altova_IDREF                                       = _altova_tif_xs +  3;
		/// <summary>
		/// ENTITIES, IDREFS and NMTOKENS derive directly from anySimpleType and carry a minLength
		/// facet of 1. Their single-value forms derive from other types: ENTITY and IDREF from
		/// NCName, and NMTOKEN from token.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_IDREFS                                      = _altova_tif_xs +  4;
		public static readonly int _altova_ti_xs_altova_NCName                                      = _altova_tif_xs +  5;
		public static readonly int _altova_ti_xs_altova_NMTOKEN                                     = _altova_tif_xs +  6;
		public static readonly int _altova_ti_xs_altova_NMTOKENS                                    = _altova_tif_xs +  7;
		public static readonly int _altova_ti_xs_altova_NOTATION                                    = _altova_tif_xs +  8;
		public static readonly int _altova_ti_xs_altova_Name                                        = _altova_tif_xs +  9;
		public static readonly int _altova_ti_xs_altova_QName                                       = _altova_tif_xs + 10;
		public static readonly int _altova_ti_xs_altova_anyAtomicType                               = _altova_tif_xs + 11;
		public static readonly int _altova_ti_xs_altova_anySimpleType                               = _altova_tif_xs + 12;
		/// <summary>
		/// anyType is position 6 + 13 = 19. The complex types of this document other than the root
		/// name it as their base, and most leaf members use it as their data type.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_anyType                                     = _altova_tif_xs + 13;
		public static readonly int _altova_ti_xs_altova_anyURI                                      = _altova_tif_xs + 14;
		public static readonly int _altova_ti_xs_altova_base64Binary                                = _altova_tif_xs + 15;
		public static readonly int _altova_ti_xs_altova_boolean                                     = _altova_tif_xs + 16;
		public static readonly int _altova_ti_xs_altova_byte2                                       = _altova_tif_xs + 17;
		public static readonly int _altova_ti_xs_altova_date                                        = _altova_tif_xs + 18;
		public static readonly int _altova_ti_xs_altova_dateTime                                    = _altova_tif_xs + 19;
		public static readonly int _altova_ti_xs_altova_dateTimeStamp                               = _altova_tif_xs + 20;
		/// <summary>
		/// dayTimeDuration and yearMonthDuration both derive from duration, at position 30, and add
		/// a pattern facet. dateTimeStamp derives from dateTime, at position 25.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_dayTimeDuration                             = _altova_tif_xs + 21;
		public static readonly int _altova_ti_xs_altova_decimal2                                    = _altova_tif_xs + 22;
		public static readonly int _altova_ti_xs_altova_double2                                     = _altova_tif_xs + 23;
		public static readonly int _altova_ti_xs_altova_duration                                    = _altova_tif_xs + 24;
		public static readonly int _altova_ti_xs_altova_error                                       = _altova_tif_xs + 25;
		public static readonly int _altova_ti_xs_altova_float2                                      = _altova_tif_xs + 26;
		public static readonly int _altova_ti_xs_altova_gDay                                        = _altova_tif_xs + 27;
		public static readonly int _altova_ti_xs_altova_gMonth                                      = _altova_tif_xs + 28;
		public static readonly int _altova_ti_xs_altova_gMonthDay                                   = _altova_tif_xs + 29;
		public static readonly int _altova_ti_xs_altova_gYear                                       = _altova_tif_xs + 30;
		public static readonly int _altova_ti_xs_altova_gYearMonth                                  = _altova_tif_xs + 31;
		public static readonly int _altova_ti_xs_altova_hexBinary                                   = _altova_tif_xs + 32;
		/// <summary>
		/// int is position 6 + 33 = 39. It is the data type of intType's single attribute.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_int2                                        = _altova_tif_xs + 33;
		public static readonly int _altova_ti_xs_altova_integer                                     = _altova_tif_xs + 34;
		public static readonly int _altova_ti_xs_altova_language                                    = _altova_tif_xs + 35;
		public static readonly int _altova_ti_xs_altova_long2                                       = _altova_tif_xs + 36;
		public static readonly int _altova_ti_xs_altova_negativeInteger                             = _altova_tif_xs + 37;
		public static readonly int _altova_ti_xs_altova_nonNegativeInteger                          = _altova_tif_xs + 38;
		public static readonly int _altova_ti_xs_altova_nonPositiveInteger                          = _altova_tif_xs + 39;
		public static readonly int _altova_ti_xs_altova_normalizedString                            = _altova_tif_xs + 40;
		public static readonly int _altova_ti_xs_altova_positiveInteger                             = _altova_tif_xs + 41;
		public static readonly int _altova_ti_xs_altova_short2                                      = _altova_tif_xs + 42;
		public static readonly int _altova_ti_xs_altova_string2                                     = _altova_tif_xs + 43;
		public static readonly int _altova_ti_xs_altova_time                                        = _altova_tif_xs + 44;
		/// <summary>
		/// token heads the name chain: Name, NMTOKEN and language derive from token; NCName derives
		/// from Name; and ENTITY, ID and IDREF derive from NCName. token in turn derives from
		/// normalizedString, which derives from string.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_token                                       = _altova_tif_xs + 45;
		/// <summary>
		/// unsignedByte derives from unsignedShort, unsignedShort from unsignedInt, unsignedInt
		/// from unsignedLong, and unsignedLong from nonNegativeInteger. positiveInteger also
		/// derives from nonNegativeInteger, and negativeInteger derives from nonPositiveInteger;
		/// both of these then derive from integer.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_unsignedByte                                = _altova_tif_xs + 46;
		public static readonly int _altova_ti_xs_altova_unsignedInt                                 = _altova_tif_xs + 47;
		public static readonly int _altova_ti_xs_altova_unsignedLong                                = _altova_tif_xs + 48;
		public static readonly int _altova_ti_xs_altova_unsignedShort                               = _altova_tif_xs + 49;
		public static readonly int _altova_ti_xs_altova_yearMonthDuration                           = _altova_tif_xs + 50;
		/// <summary>
		/// Position 57, the last entry in types. It has an empty name and uses IntegerFormatter.
		/// </summary>
		public static readonly int _altova_ti_xs_altova_intType                                     = _altova_tif_xs + 51;
		/// <summary>
		/// 6 + 52 = 58, which equals the number of entries in types. The second namespace entry
		/// uses it as its end.
		/// </summary>
		public static readonly int _altova_til_xs                                                   = _altova_tif_xs + 52;

		/// <summary>
		/// The single binder shared by every NamespaceInfo, TypeInfo and MemberInfo. It must be
		/// declared above namespaces, types and members, because static initializers run in textual
		/// order and those constructors read it while the arrays are built.
		/// </summary>
		public static InfoBinderInterface binder = new InfoBinder();

		/// <summary>
		/// Serves the three static tables through InfoBinderInterface and keeps no state of its
		/// own. Each property returns the static array itself.
		/// </summary>
		public class InfoBinder : InfoBinderInterface
		{
			/// <summary>
			/// Namespace table. Position 0 is the empty namespace and position 1 is XML Schema,
			/// matching _altova_ni and _altova_ni_xs.
			/// </summary>
			public NamespaceInfo[] Namespaces
			{
				get
				{
					// Reads the static field at call time. The getter therefore returns the built
					// array even though binder itself was created before namespaces was assigned.
					return namespaces;
				}
			}

			/// <summary>
			/// Type table. Position n holds the type whose _altova_ti_ constant equals n.
			/// </summary>
			public TypeInfo[] Types
			{
				get
				{
					return types;
				}
			}

			/// <summary>
			/// Member table. Each type's slots lie between its _altova_mif_ and _altova_mil_
			/// values.
			/// </summary>
			public MemberInfo[] Members
			{
				get
				{
					return members;
				}
			}

		}

		/// <summary>
		/// Each entry passes the namespace URI, its prefix, and the half-open range of type
		/// positions it covers. The empty namespace, with prefix "", covers 0 to 6, and XML Schema,
		/// with prefix xs, covers 6 to 58. The array order defines the namespace index that each
		/// type stores, so swapping the entries would move every type to the other namespace.
		/// </summary>
		public static NamespaceInfo[] namespaces = new NamespaceInfo[] {
			new NamespaceInfo(binder, "", "", _altova_tif, _altova_til),
			new NamespaceInfo(binder, "http://www.w3.org/2001/XMLSchema", "xs", _altova_tif_xs, _altova_til_xs)
		};

		/// <summary>
		/// Each entry passes the binder, a namespace index, a local name, the position of the type
		/// it derives from, its member range, its facets, its whitespace handling and, for
		/// built-ins, a value formatter. The local complex types other than the root pass 19
		/// (anyType) as their base, while the root passes 0. Built-ins carry facets as name/value
		/// pairs; for example, byte derives from short with minInclusive -128 and maxInclusive 127.
		/// Fixed-width integers use IntegerFormatter, while integer and its four sign-bounded forms
		/// use DecimalFormatter.
		/// </summary>
		public static TypeInfo[] types = new TypeInfo[] {
			new TypeInfo(
				binder,
				_altova_ni,
				"logentryType",
				_altova_ti_xs_altova_anyType,
				_altova_mif_altova_logentryType,
				_altova_mil_altova_logentryType,
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo(
				binder,
				_altova_ni,
				"CentralError",
				0,
				_altova_mif_altova_CentralError2,
				_altova_mil_altova_CentralError2,
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo(
				binder,
				_altova_ni,
				"",
				_altova_ti_xs_altova_anyType,
				_altova_mif_altova_cerrorType,
				_altova_mil_altova_cerrorType,
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo(
				binder,
				_altova_ni,
				"",
				_altova_ti_xs_altova_anyType,
				_altova_mif_altova_clientType,
				_altova_mil_altova_clientType,
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo(
				binder,
				_altova_ni,
				"",
				_altova_ti_xs_altova_anyType,
				_altova_mif_altova_appType,
				_altova_mil_altova_appType,
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo(
				binder,
				_altova_ni,
				"",
				_altova_ti_xs_altova_anyType,
				_altova_mif_altova_machineinfoType,
				_altova_mil_altova_machineinfoType,
				null,
				WhitespaceType.Unknown
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"ENTITIES",
				_altova_ti_xs_altova_anySimpleType,
				_altova_mif_xs_altova_ENTITIES,
				_altova_mil_xs_altova_ENTITIES,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "minLength", "1", 1)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"ENTITY",
				_altova_ti_xs_altova_NCName,
				_altova_mif_xs_altova_ENTITY,
				_altova_mil_xs_altova_ENTITY,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"ID",
				_altova_ti_xs_altova_NCName,
				_altova_mif_xs_altova_ID,
				_altova_mil_xs_altova_ID,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"IDREF",
				_altova_ti_xs_altova_NCName,
				_altova_mif_xs_altova_IDREF,
				_altova_mil_xs_altova_IDREF,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"IDREFS",
				_altova_ti_xs_altova_anySimpleType,
				_altova_mif_xs_altova_IDREFS,
				_altova_mil_xs_altova_IDREFS,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "minLength", "1", 1)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"NCName",
				_altova_ti_xs_altova_Name,
				_altova_mif_xs_altova_NCName,
				_altova_mil_xs_altova_NCName,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"NMTOKEN",
				_altova_ti_xs_altova_token,
				_altova_mif_xs_altova_NMTOKEN,
				_altova_mil_xs_altova_NMTOKEN,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "\\c+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"NMTOKENS",
				_altova_ti_xs_altova_anySimpleType,
				_altova_mif_xs_altova_NMTOKENS,
				_altova_mil_xs_altova_NMTOKENS,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "minLength", "1", 1)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"NOTATION",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_NOTATION,
				_altova_mil_xs_altova_NOTATION,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"Name",
				_altova_ti_xs_altova_token,
				_altova_mif_xs_altova_Name,
				_altova_mil_xs_altova_Name,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "\\i\\c*", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"QName",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_QName,
				_altova_mil_xs_altova_QName,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"anyAtomicType",
				_altova_ti_xs_altova_anySimpleType,
				_altova_mif_xs_altova_anyAtomicType,
				_altova_mil_xs_altova_anyAtomicType,
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"anySimpleType",
				0,
				_altova_mif_xs_altova_anySimpleType,
				_altova_mil_xs_altova_anySimpleType,
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"anyType",
				0,
				_altova_mif_xs_altova_anyType,
				_altova_mil_xs_altova_anyType,
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"anyURI",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_anyURI,
				_altova_mil_xs_altova_anyURI,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"base64Binary",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_base64Binary,
				_altova_mil_xs_altova_base64Binary,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"boolean",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_boolean,
				_altova_mil_xs_altova_boolean,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"byte",
				_altova_ti_xs_altova_short2,
				_altova_mif_xs_altova_byte2,
				_altova_mil_xs_altova_byte2,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "-128", 0),
					new FacetInfo(null, "maxInclusive", "127", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"date",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_date,
				_altova_mil_xs_altova_date,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DateFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"dateTime",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_dateTime,
				_altova_mil_xs_altova_dateTime,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DateTimeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"dateTimeStamp",
				_altova_ti_xs_altova_dateTime,
				_altova_mif_xs_altova_dateTimeStamp,
				_altova_mil_xs_altova_dateTimeStamp,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DateTimeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"dayTimeDuration",
				_altova_ti_xs_altova_duration,
				_altova_mif_xs_altova_dayTimeDuration,
				_altova_mil_xs_altova_dayTimeDuration,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "[^YM]*(T.*)?", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DurationFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"decimal",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_decimal2,
				_altova_mil_xs_altova_decimal2,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"double",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_double2,
				_altova_mil_xs_altova_double2,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"duration",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_duration,
				_altova_mil_xs_altova_duration,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DurationFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"error",
				_altova_ti_xs_altova_anySimpleType,
				_altova_mif_xs_altova_error,
				_altova_mil_xs_altova_error,
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"float",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_float2,
				_altova_mil_xs_altova_float2,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DoubleFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"gDay",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_gDay,
				_altova_mil_xs_altova_gDay,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GDayFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"gMonth",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_gMonth,
				_altova_mil_xs_altova_gMonth,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GMonthFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"gMonthDay",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_gMonthDay,
				_altova_mil_xs_altova_gMonthDay,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GMonthDayFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"gYear",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_gYear,
				_altova_mil_xs_altova_gYear,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GYearFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"gYearMonth",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_gYearMonth,
				_altova_mil_xs_altova_gYearMonth,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.GYearMonthFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"hexBinary",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_hexBinary,
				_altova_mil_xs_altova_hexBinary,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.HexBinaryFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"int",
				_altova_ti_xs_altova_long2,
				_altova_mif_xs_altova_int2,
				_altova_mil_xs_altova_int2,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "-2147483648", 0),
					new FacetInfo(null, "maxInclusive", "2147483647", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"integer",
				_altova_ti_xs_altova_decimal2,
				_altova_mif_xs_altova_integer,
				_altova_mil_xs_altova_integer,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"language",
				_altova_ti_xs_altova_token,
				_altova_mif_xs_altova_language,
				_altova_mil_xs_altova_language,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"long",
				_altova_ti_xs_altova_integer,
				_altova_mif_xs_altova_long2,
				_altova_mil_xs_altova_long2,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "-9223372036854775808", 0),
					new FacetInfo(null, "maxInclusive", "9223372036854775807", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"negativeInteger",
				_altova_ti_xs_altova_nonPositiveInteger,
				_altova_mif_xs_altova_negativeInteger,
				_altova_mil_xs_altova_negativeInteger,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "maxInclusive", "-1", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"nonNegativeInteger",
				_altova_ti_xs_altova_integer,
				_altova_mif_xs_altova_nonNegativeInteger,
				_altova_mil_xs_altova_nonNegativeInteger,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "0", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"nonPositiveInteger",
				_altova_ti_xs_altova_integer,
				_altova_mif_xs_altova_nonPositiveInteger,
				_altova_mil_xs_altova_nonPositiveInteger,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "maxInclusive", "0", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"normalizedString",
				_altova_ti_xs_altova_string2,
				_altova_mif_xs_altova_normalizedString,
				_altova_mil_xs_altova_normalizedString,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "replace", 0)
				},
				WhitespaceType.Replace,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"positiveInteger",
				_altova_ti_xs_altova_nonNegativeInteger,
				_altova_mif_xs_altova_positiveInteger,
				_altova_mil_xs_altova_positiveInteger,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "1", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DecimalFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"short",
				_altova_ti_xs_altova_int2,
				_altova_mif_xs_altova_short2,
				_altova_mil_xs_altova_short2,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "-32768", 0),
					new FacetInfo(null, "maxInclusive", "32767", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"string",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_string2,
				_altova_mil_xs_altova_string2,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "preserve", 0)
				},
				WhitespaceType.Preserve,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"time",
				_altova_ti_xs_altova_anyAtomicType,
				_altova_mif_xs_altova_time,
				_altova_mil_xs_altova_time,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.TimeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"token",
				_altova_ti_xs_altova_normalizedString,
				_altova_mif_xs_altova_token,
				_altova_mil_xs_altova_token,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.AnySimpleTypeFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"unsignedByte",
				_altova_ti_xs_altova_unsignedShort,
				_altova_mif_xs_altova_unsignedByte,
				_altova_mil_xs_altova_unsignedByte,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "0", 0),
					new FacetInfo(null, "maxInclusive", "255", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"unsignedInt",
				_altova_ti_xs_altova_unsignedLong,
				_altova_mif_xs_altova_unsignedInt,
				_altova_mil_xs_altova_unsignedInt,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "0", 0),
					new FacetInfo(null, "maxInclusive", "4294967295", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"unsignedLong",
				_altova_ti_xs_altova_nonNegativeInteger,
				_altova_mif_xs_altova_unsignedLong,
				_altova_mil_xs_altova_unsignedLong,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "0", 0),
					new FacetInfo(null, "maxInclusive", "18446744073709551615", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"unsignedShort",
				_altova_ti_xs_altova_unsignedInt,
				_altova_mif_xs_altova_unsignedShort,
				_altova_mil_xs_altova_unsignedShort,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "fractionDigits", "0", 0),
					new FacetInfo(null, "minInclusive", "0", 0),
					new FacetInfo(null, "maxInclusive", "65535", 0),
					new FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"yearMonthDuration",
				_altova_ti_xs_altova_duration,
				_altova_mif_xs_altova_yearMonthDuration,
				_altova_mil_xs_altova_yearMonthDuration,
				new FacetInfo[] {
					new FacetInfo(null, "whitespace", "collapse", 0),
					new FacetInfo(null, "pattern", "[^DT]*", 0)
				},
				WhitespaceType.Collapse,
				Altova.Xml.Xs.DurationFormatter.Instance
			),
			new TypeInfo(
				binder,
				_altova_ni_xs,
				"",
				0,
				_altova_mif_xs_altova_intType,
				_altova_mil_xs_altova_intType,
				null,
				WhitespaceType.Unknown,
				Altova.Xml.Xs.IntegerFormatter.Instance
			),
		};
		/// <summary>
		/// Each entry passes the binder, a namespace URI (empty in every entry), a local name, the
		/// position of the owning type, the position of its data type, flags, and lower and upper
		/// counts, where -1 leaves the upper count open. There are 26 entries, slots 0 to 25, in
		/// the exact order of the _altova_mi_ constants. For example, slot 18 is logentry, owned by
		/// appType (position 4) and typed logentryType (position 0), with counts 0 and -1.
		/// </summary>
		public static MemberInfo[] members = new MemberInfo[] {
			new MemberInfo(
				binder,
				"",
				"title",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"utcTstamp",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"id",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"type",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_intType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"tag",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"",
				"module",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"method",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"message",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"stack",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"",
				"severity",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_intType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"",
				"step",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"",
				"site",
				_altova_ti_altova_logentryType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"",
				"machineinfo",
				_altova_ti_altova_logentryType,
				_altova_ti_altova_machineinfoType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"",
				"cerror",
				_altova_ti_altova_CentralError2,
				_altova_ti_altova_cerrorType,
				MemberFlags.None,
				0,
				1
			),
			new MemberInfo(
				binder,
				"",
				"client",
				_altova_ti_altova_cerrorType,
				_altova_ti_altova_clientType,
				MemberFlags.None,
				1,
				-1
			),
			new MemberInfo(
				binder,
				"",
				"ID",
				_altova_ti_altova_clientType,
				_altova_ti_xs_altova_anySimpleType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"app",
				_altova_ti_altova_clientType,
				_altova_ti_altova_appType,
				MemberFlags.None,
				1,
				-1
			),
			new MemberInfo(
				binder,
				"",
				"ID",
				_altova_ti_altova_appType,
				_altova_ti_xs_altova_anySimpleType,
				MemberFlags.IsAttribute,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"logentry",
				_altova_ti_altova_appType,
				_altova_ti_altova_logentryType,
				MemberFlags.None,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"",
				"availmem",
				_altova_ti_altova_machineinfoType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"totalmem",
				_altova_ti_altova_machineinfoType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"driveavail",
				_altova_ti_altova_machineinfoType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"processes",
				_altova_ti_altova_machineinfoType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"osinfo",
				_altova_ti_altova_machineinfoType,
				_altova_ti_xs_altova_anyType,
				MemberFlags.None,
				1,
				1
			),
			new MemberInfo(
				binder,
				"",
				"",
				_altova_ti_xs_altova_anyType,
				_altova_ti_xs_altova_anySimpleType,
				MemberFlags.IsAttribute,
				0,
				-1
			),
			new MemberInfo(
				binder,
				"",
				"",
				_altova_ti_xs_altova_intType,
				_altova_ti_xs_altova_int2,
				MemberFlags.IsAttribute,
				1,
				1
			),
		};
	}
}
