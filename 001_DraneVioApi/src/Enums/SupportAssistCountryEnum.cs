/*
 * Defines a fixed set of country values as a class-based enumeration, with one static readonly
 * instance per country. Each instance is built through the private three-argument constructor,
 * which registers it in the shared static enumList as it is created. Callers can look values up by
 * integer or by string through GetEnum and the two implicit conversions, all of which pass
 * enumList to the generic lookup on DraneVioApiBaseEnum. Count, GetList, List and Values read that
 * same list. enumList must be initialized before any value field, because C# runs static field
 * initializers in textual order and every value constructor appends to it.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;


namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Each country is an object of this class rather than a member of a language enum. Instances
    /// exist only through the value fields below, because both constructors are private.
    /// Comparisons between two values therefore compare the registered objects. Lookups go through
    /// the base-class helpers, with this class supplying its own list of instances.
    /// </summary>
    public class SupportAssistCountryEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// This field is declared above every value field, so its List is created first during
        /// static initialization. If it were moved below the value fields, it would still be null
        /// when the first constructor runs, and enumList.Add would throw during type
        /// initialization. The field holds every instance built through the three-argument
        /// constructor, in construction order, which is the order the fields are declared. Because
        /// reading it triggers initialization of the whole type, Count and GetList see all 251
        /// entries even when no country field has been touched yet.
        /// </summary>
        private static ICollection<SupportAssistCountryEnum> enumList = new List<SupportAssistCountryEnum>();

        /// <summary>
        /// The arguments are forwarded to the base constructor first, so the base has stored v, d
        /// and ui before the object is published in enumList. In every entry below, d repeats the
        /// field name exactly and ui is a readable label. For example, (40, "Canada_CAN", "Canada")
        /// gives an instance that the integer lookup can reach with 40 and the string lookup with
        /// "Canada_CAN".
        /// </summary>
        private SupportAssistCountryEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            // Registration happens as a side effect of construction, so there is no separate step
            // to forget when adding a country. The constructor does not check for a repeated v or
            // d, so every call adds another list entry even if its number or code matches an
            // existing one.
            enumList.Add(this);
        }

        /// <summary>
        /// Objects made through this constructor skip enumList.Add, so they are never counted by
        /// Count, never returned by Values, and never found by either GetEnum overload. Nothing in
        /// this class calls it.
        /// </summary>
        private SupportAssistCountryEnum()
        {
        }

        /// <summary>
        /// Lets a string be assigned where this type is expected, for example
        /// SupportAssistCountryEnum c = "Canada_CAN";. The conversion performs the same list search
        /// as GetEnum(string), so its result for text that matches no entry is whatever that lookup
        /// returns.
        /// </summary>
        public static implicit operator SupportAssistCountryEnum(string s)
        {
            // Delegating to GetEnum keeps the conversion and the explicit lookup in step, so a
            // change to the matching rule applies to both.
            return GetEnum(s);
        }

        /// <summary>
        /// Lets an integer be assigned directly, for example SupportAssistCountryEnum c = 40;,
        /// which hands 40 to GetEnum. Canada_CAN is the entry registered with 40. For a number
        /// outside 0 to 250, the result is whatever the base lookup yields when it finds no match.
        /// </summary>
        public static implicit operator SupportAssistCountryEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Reports how many instances the constructor has registered. With the entries declared
        /// below, that is 251, since the values run from 0 to 250 with none skipped.
        /// </summary>
        public static int Count
        {
            // This reads the live list, so it reflects any change a caller makes through the
            // collection that GetList or List returns.
            get { return enumList.Count; }
        }

        // Exposes a way to get the list and iterate results
        public static ICollection<SupportAssistCountryEnum> GetList()
        {
            // Returns the same List object that the constructor fills, not a copy. A caller that
            // uses ICollection's Add, Remove or Clear on it therefore changes what Count, Values,
            // List and both GetEnum overloads see for the rest of the process.
            return enumList;
        }

        // Exposes a way to get the list and iterate results
        public static SupportAssistCountryEnum[] Values()
        {
            // The array is sized from the list count before copying. With 251 registered entries,
            // ret has indexes 0 to 250.
            SupportAssistCountryEnum[] ret = new SupportAssistCountryEnum[enumList.Count];
            // Acts as the write cursor. It starts at 0 and ends equal to enumList.Count once the
            // loop finishes.
            int i = 0;
            // A List enumerates in insertion order, which is declaration order here. So ret[0] is
            // Afghanistan_AFG, ret[40] is Canada_CAN and ret[250] is Zimbabwe_ZWE.
            foreach (SupportAssistCountryEnum val in enumList)
            {
                // Post-increment writes at the current index and then advances. The first pass
                // stores into ret[0] and leaves i at 1.
                ret[i++] = val;
            }
            // The returned array is a new object, so replacing or reordering its slots leaves
            // enumList unchanged. The elements are still the shared instances, not copies.
            return ret;
        }

        //ICollection
        public static ICollection<SupportAssistCountryEnum> List
        {
            // Returns the same list object as GetList, so the same rule applies: changes a caller
            // makes through it are visible to every other member of this class.
            get { return enumList; }
        }

        // Valid member functions
        public static SupportAssistCountryEnum GetEnum(int value)
        {
            // Passes the whole registered list to the generic base helper together with the number
            // to match. Every value field gives a distinct number, so for any input from 0 to 250
            // exactly one registered entry carries that number.
            return DraneVioApiBaseEnum.GetEnum<SupportAssistCountryEnum>(enumList, value);
        }

        /// <summary>
        /// String counterpart of the integer lookup, and the target of the implicit string
        /// conversion. The field-name form such as "UnitedStates_USA" is the d argument of each
        /// entry. The label form such as "United States" is the separate ui argument.
        /// </summary>
        public static SupportAssistCountryEnum GetEnum(string description)
        {
            // Uses the same list as the integer overload, so both overloads search the same set of
            // instances in the same declaration order.
            return DraneVioApiBaseEnum.GetEnum<SupportAssistCountryEnum>(enumList, description);
        }

        // Define valid values
        public static readonly SupportAssistCountryEnum Afghanistan_AFG = new SupportAssistCountryEnum(0, "Afghanistan_AFG", "Afghanistan");
        /// <summary>
        /// The third argument may contain characters that the second cannot, here a letter with a
        /// ring above. The field-name string stays letters only, apart from the underscore before
        /// the three-letter code.
        /// </summary>
        public static readonly SupportAssistCountryEnum AlandIslands_ALA = new SupportAssistCountryEnum(1, "AlandIslands_ALA", "Åland Islands");
        public static readonly SupportAssistCountryEnum Albania_ALB = new SupportAssistCountryEnum(2, "Albania_ALB", "Albania");
        public static readonly SupportAssistCountryEnum Algeria_DZA = new SupportAssistCountryEnum(3, "Algeria_DZA", "Algeria");
        public static readonly SupportAssistCountryEnum AmericanSamoa_ASM = new SupportAssistCountryEnum(4, "AmericanSamoa_ASM", "American Samoa");
        public static readonly SupportAssistCountryEnum Andorra_AND = new SupportAssistCountryEnum(5, "Andorra_AND", "Andorra");
        public static readonly SupportAssistCountryEnum Angola_AGO = new SupportAssistCountryEnum(6, "Angola_AGO", "Angola");
        public static readonly SupportAssistCountryEnum Anguilla_AIA = new SupportAssistCountryEnum(7, "Anguilla_AIA", "Anguilla");
        public static readonly SupportAssistCountryEnum Antarctica_ATA = new SupportAssistCountryEnum(8, "Antarctica_ATA", "Antarctica");
        public static readonly SupportAssistCountryEnum AntiguaAndBarabuda_ATG = new SupportAssistCountryEnum(9, "AntiguaAndBarabuda_ATG", "Antigua and Barabuda");
        public static readonly SupportAssistCountryEnum Argentina_ARG = new SupportAssistCountryEnum(10, "Argentina_ARG", "Argentina");
        public static readonly SupportAssistCountryEnum Armenia_ARM = new SupportAssistCountryEnum(11, "Armenia_ARM", "Armenia");
        public static readonly SupportAssistCountryEnum Aruba_ABW = new SupportAssistCountryEnum(12, "Aruba_ABW", "Aruba");
        public static readonly SupportAssistCountryEnum Australia_AUS = new SupportAssistCountryEnum(13, "Australia_AUS", "Australia");
        public static readonly SupportAssistCountryEnum Austria_AUT = new SupportAssistCountryEnum(14, "Austria_AUT", "Austria");
        public static readonly SupportAssistCountryEnum Azerbaijan_AZE = new SupportAssistCountryEnum(15, "Azerbaijan_AZE", "Azerbaijan");
        /// <summary>
        /// Bahamas_BHS begins the B entries at 16. These numbers are written out by hand, so
        /// reordering these lines would change list order but not the numbers each entry registers.
        /// </summary>
        public static readonly SupportAssistCountryEnum Bahamas_BHS = new SupportAssistCountryEnum(16, "Bahamas_BHS", "Bahamas");
        public static readonly SupportAssistCountryEnum Bangladesh_BGD = new SupportAssistCountryEnum(17, "Bangladesh_BGD", "Bangladesh");
        public static readonly SupportAssistCountryEnum Barbados_BRB = new SupportAssistCountryEnum(18, "Barbados_BRB", "Barbados");
        public static readonly SupportAssistCountryEnum Belarus_BLR = new SupportAssistCountryEnum(19, "Belarus_BLR", "Belarus");
        public static readonly SupportAssistCountryEnum Belgium_BEL = new SupportAssistCountryEnum(20, "Belgium_BEL", "Belgium");
        public static readonly SupportAssistCountryEnum Belize_BLZ = new SupportAssistCountryEnum(21, "Belize_BLZ", "Belize");
        public static readonly SupportAssistCountryEnum Benin_BEN = new SupportAssistCountryEnum(22, "Benin_BEN", "Benin");
        public static readonly SupportAssistCountryEnum Bermuda_BMU = new SupportAssistCountryEnum(23, "Bermuda_BMU", "Bermuda");
        /// <summary>
        /// The list order follows declaration order, not alphabetical order. Bahrain_BHR is
        /// registered with 24 and comes after Bermuda_BMU at 23 in both enumList and Values().
        /// </summary>
        public static readonly SupportAssistCountryEnum Bahrain_BHR = new SupportAssistCountryEnum(24, "Bahrain_BHR", "Bahrain");
        /// <summary>
        /// The field name and both strings begin with the formal title, so this entry sits among
        /// the B entries. A lookup must use the full code "BolivarianRepublicOfVenezuela_VEN" or
        /// the number 25.
        /// </summary>
        public static readonly SupportAssistCountryEnum BolivarianRepublicOfVenezuela_VEN = new SupportAssistCountryEnum(25, "BolivarianRepublicOfVenezuela_VEN", "Bolivarian Republic of Venezuela");
        /// <summary>
        /// The label contains commas, while the field-name string drops all spacing and
        /// punctuation. Any code that splits labels on commas would see more than one piece for
        /// this entry.
        /// </summary>
        public static readonly SupportAssistCountryEnum BonaireSintEustatiusAndSaba_BES = new SupportAssistCountryEnum(26, "BonaireSintEustatiusAndSaba_BES", "Bonaire, Sint Eustatius and Saba");
        public static readonly SupportAssistCountryEnum BosniaAndHerzegovina_BIH = new SupportAssistCountryEnum(27, "BosniaAndHerzegovina_BIH", "Bosnia and Herzegovina");
        public static readonly SupportAssistCountryEnum Botswana_BWA = new SupportAssistCountryEnum(28, "Botswana_BWA", "Botswana");
        public static readonly SupportAssistCountryEnum Bouvet_BVT = new SupportAssistCountryEnum(29, "Bouvet_BVT", "Bouvet");
        public static readonly SupportAssistCountryEnum Brazil_BRA = new SupportAssistCountryEnum(30, "Brazil_BRA", "Brazil");
        public static readonly SupportAssistCountryEnum BritishIndianOceanTerritory_IOT = new SupportAssistCountryEnum(31, "BritishIndianOceanTerritory_IOT", "British Indian Ocean Territory");
        public static readonly SupportAssistCountryEnum BruneiDarussalam_BRN = new SupportAssistCountryEnum(32, "BruneiDarussalam_BRN", "Brunei Darussalam");
        public static readonly SupportAssistCountryEnum Buhtan_BTN = new SupportAssistCountryEnum(33, "Buhtan_BTN", "Buhtan");
        public static readonly SupportAssistCountryEnum Bulgaria_BGR = new SupportAssistCountryEnum(34, "Bulgaria_BGR", "Bulgaria");
        public static readonly SupportAssistCountryEnum BurkinaFaso_BFA = new SupportAssistCountryEnum(35, "BurkinaFaso_BFA", "Burkina Faso");
        public static readonly SupportAssistCountryEnum Burundi_BDI = new SupportAssistCountryEnum(36, "Burundi_BDI", "Burundi");
        public static readonly SupportAssistCountryEnum CaboVerde_CPV = new SupportAssistCountryEnum(37, "CaboVerde_CPV", "Cabo Verde");
        public static readonly SupportAssistCountryEnum Cambodia_KHM = new SupportAssistCountryEnum(38, "Cambodia_KHM", "Cambodia");
        public static readonly SupportAssistCountryEnum Cameroon_CMR = new SupportAssistCountryEnum(39, "Cameroon_CMR", "Cameroon");
        /// <summary>
        /// Canada_CAN is registered with 40, the example used above for the integer conversion and
        /// for Values()[40].
        /// </summary>
        public static readonly SupportAssistCountryEnum Canada_CAN = new SupportAssistCountryEnum(40, "Canada_CAN", "Canada");
        public static readonly SupportAssistCountryEnum CaymanIslands_CYM = new SupportAssistCountryEnum(41, "CaymanIslands_CYM", "Cayman Islands");
        public static readonly SupportAssistCountryEnum CentralAfricanRepublic_CAF = new SupportAssistCountryEnum(42, "CentralAfricanRepublic_CAF", "Central African Republic");
        public static readonly SupportAssistCountryEnum Chad_TCD = new SupportAssistCountryEnum(43, "Chad_TCD", "Chad");
        public static readonly SupportAssistCountryEnum Chile_CHL = new SupportAssistCountryEnum(44, "Chile_CHL", "Chile");
        public static readonly SupportAssistCountryEnum China_CHN = new SupportAssistCountryEnum(45, "China_CHN", "China");
        public static readonly SupportAssistCountryEnum ChristmasIsland_CXR = new SupportAssistCountryEnum(46, "ChristmasIsland_CXR", "Christmas Island");
        /// <summary>
        /// Brackets in a label are dropped from the field-name string, so "Cocos (Keeling) Islands"
        /// becomes CocosKeelingIslands before the code suffix.
        /// </summary>
        public static readonly SupportAssistCountryEnum CocosKeelingIslands_CCK = new SupportAssistCountryEnum(47, "CocosKeelingIslands_CCK", "Cocos (Keeling) Islands");
        public static readonly SupportAssistCountryEnum Colombia_COL = new SupportAssistCountryEnum(48, "Colombia_COL", "Colombia");
        public static readonly SupportAssistCountryEnum Comoros_COM = new SupportAssistCountryEnum(49, "Comoros_COM", "Comoros");
        public static readonly SupportAssistCountryEnum Congo_COG = new SupportAssistCountryEnum(50, "Congo_COG", "Congo");
        public static readonly SupportAssistCountryEnum CookIslands_COK = new SupportAssistCountryEnum(51, "CookIslands_COK", "Cook Islands");
        public static readonly SupportAssistCountryEnum CostaRica_CRI = new SupportAssistCountryEnum(52, "CostaRica_CRI", "Costa Rica");
        /// <summary>
        /// The apostrophe and accented letter appear only in the label. The field-name form writes
        /// them as plain letters with a capital I, giving CoteDIvoire.
        /// </summary>
        public static readonly SupportAssistCountryEnum CoteDIvoire_CIV = new SupportAssistCountryEnum(53, "CoteDIvoire_CIV", "Côte d'Ivoire");
        public static readonly SupportAssistCountryEnum Croatia_HRV = new SupportAssistCountryEnum(54, "Croatia_HRV", "Croatia");
        public static readonly SupportAssistCountryEnum Cuba_CUB = new SupportAssistCountryEnum(55, "Cuba_CUB", "Cuba");
        public static readonly SupportAssistCountryEnum Curacao_CUW = new SupportAssistCountryEnum(56, "Curacao_CUW", "Curaçao");
        public static readonly SupportAssistCountryEnum Cyprus_CYP = new SupportAssistCountryEnum(57, "Cyprus_CYP", "Cyprus");
        public static readonly SupportAssistCountryEnum CzechRepublic_CZE = new SupportAssistCountryEnum(58, "CzechRepublic_CZE", "Czech Republic");
        /// <summary>
        /// The apostrophe in the label has no counterpart in the field-name string, so the two
        /// forms differ by more than spaces.
        /// </summary>
        public static readonly SupportAssistCountryEnum DemocraticPeoplesRepublicOfKorea_PRK = new SupportAssistCountryEnum(59, "DemocraticPeoplesRepublicOfKorea_PRK", "Democratic People's Republic of Korea");
        public static readonly SupportAssistCountryEnum Denmark_DNK = new SupportAssistCountryEnum(60, "Denmark_DNK", "Denmark");
        public static readonly SupportAssistCountryEnum Djibouti_DJI = new SupportAssistCountryEnum(61, "Djibouti_DJI", "Djibouti");
        public static readonly SupportAssistCountryEnum Dominica_DMA = new SupportAssistCountryEnum(62, "Dominica_DMA", "Dominica");
        public static readonly SupportAssistCountryEnum DominicanRepublic_DOM = new SupportAssistCountryEnum(63, "DominicanRepublic_DOM", "Dominican Republic");
        public static readonly SupportAssistCountryEnum Ecuador_ECU = new SupportAssistCountryEnum(64, "Ecuador_ECU", "Ecuador");
        public static readonly SupportAssistCountryEnum Egypt_EGY = new SupportAssistCountryEnum(65, "Egypt_EGY", "Egypt");
        public static readonly SupportAssistCountryEnum ElSalvador_SLV = new SupportAssistCountryEnum(66, "ElSalvador_SLV", "El Salvador");
        public static readonly SupportAssistCountryEnum EquatorialGuinea_GNQ = new SupportAssistCountryEnum(67, "EquatorialGuinea_GNQ", "Equatorial Guinea");
        public static readonly SupportAssistCountryEnum Eritrea_ERI = new SupportAssistCountryEnum(68, "Eritrea_ERI", "Eritrea");
        public static readonly SupportAssistCountryEnum Estonia_EST = new SupportAssistCountryEnum(69, "Estonia_EST", "Estonia");
        public static readonly SupportAssistCountryEnum Ethiopia_ETH = new SupportAssistCountryEnum(70, "Ethiopia_ETH", "Ethiopia");
        /// <summary>
        /// Bracketed text in the label becomes part of the joined field name, which ends in
        /// Malvinas before the suffix.
        /// </summary>
        public static readonly SupportAssistCountryEnum FalklandIslandsMalvinas_FLK = new SupportAssistCountryEnum(71, "FalklandIslandsMalvinas_FLK", "Falkland Islands (Malvinas)");
        public static readonly SupportAssistCountryEnum FaroeIslands_FRO = new SupportAssistCountryEnum(72, "FaroeIslands_FRO", "Faroe Islands");
        public static readonly SupportAssistCountryEnum FederatedStatesOfMicronesia_FSM = new SupportAssistCountryEnum(73, "FederatedStatesOfMicronesia_FSM", "Federated States of Micronesia");
        public static readonly SupportAssistCountryEnum Fiji_FJI = new SupportAssistCountryEnum(74, "Fiji_FJI", "Fiji");
        public static readonly SupportAssistCountryEnum Finland_FIN = new SupportAssistCountryEnum(75, "Finland_FIN", "Finland");
        public static readonly SupportAssistCountryEnum France_FRA = new SupportAssistCountryEnum(76, "France_FRA", "France");
        public static readonly SupportAssistCountryEnum FrenchGuinea_GUF = new SupportAssistCountryEnum(77, "FrenchGuinea_GUF", "French Guinea");
        public static readonly SupportAssistCountryEnum FrenchPolynesia_PYF = new SupportAssistCountryEnum(78, "FrenchPolynesia_PYF", "French Polynesia");
        public static readonly SupportAssistCountryEnum FrenchSouthernTerritories_ATF = new SupportAssistCountryEnum(79, "FrenchSouthernTerritories_ATF", "French Southern Territories");
        public static readonly SupportAssistCountryEnum Gabon_GAB = new SupportAssistCountryEnum(80, "Gabon_GAB", "Gabon");
        public static readonly SupportAssistCountryEnum Gambia_GMB = new SupportAssistCountryEnum(81, "Gambia_GMB", "Gambia");
        public static readonly SupportAssistCountryEnum Georgia_GEO = new SupportAssistCountryEnum(82, "Georgia_GEO", "Georgia");
        /// <summary>
        /// The three-letter suffix does not always share letters with the start of the name.
        /// Germany uses DEU, so the suffix cannot be derived from the leading letters.
        /// </summary>
        public static readonly SupportAssistCountryEnum Germany_DEU = new SupportAssistCountryEnum(83, "Germany_DEU", "Germany");
        public static readonly SupportAssistCountryEnum Ghana_GHA = new SupportAssistCountryEnum(84, "Ghana_GHA", "Ghana");
        public static readonly SupportAssistCountryEnum Gibraltar_GIB = new SupportAssistCountryEnum(85, "Gibraltar_GIB", "Gibraltar");
        public static readonly SupportAssistCountryEnum Greece_GRC = new SupportAssistCountryEnum(86, "Greece_GRC", "Greece");
        public static readonly SupportAssistCountryEnum Greenland_GRL = new SupportAssistCountryEnum(87, "Greenland_GRL", "Greenland");
        public static readonly SupportAssistCountryEnum Grenada_GRD = new SupportAssistCountryEnum(88, "Grenada_GRD", "Grenada");
        public static readonly SupportAssistCountryEnum Guadeloupe_GLP = new SupportAssistCountryEnum(89, "Guadeloupe_GLP", "Guadeloupe");
        public static readonly SupportAssistCountryEnum Guam_GUM = new SupportAssistCountryEnum(90, "Guam_GUM", "Guam");
        public static readonly SupportAssistCountryEnum Guatemala_GTM = new SupportAssistCountryEnum(91, "Guatemala_GTM", "Guatemala");
        public static readonly SupportAssistCountryEnum Guernsey_GGY = new SupportAssistCountryEnum(92, "Guernsey_GGY", "Guernsey");
        public static readonly SupportAssistCountryEnum Guinea_GIN = new SupportAssistCountryEnum(93, "Guinea_GIN", "Guinea");
        public static readonly SupportAssistCountryEnum GuineaBissau_GNB = new SupportAssistCountryEnum(94, "GuineaBissau_GNB", "Guinea-Bissau");
        public static readonly SupportAssistCountryEnum Guyana_GUY = new SupportAssistCountryEnum(95, "Guyana_GUY", "Guyana");
        public static readonly SupportAssistCountryEnum Haiti_HTI = new SupportAssistCountryEnum(96, "Haiti_HTI", "Haiti");
        public static readonly SupportAssistCountryEnum HeardIslandAndMcDonaldIslands_HMD = new SupportAssistCountryEnum(97, "HeardIslandAndMcDonaldIslands_HMD", "Heard Island and McDonald Islands");
        public static readonly SupportAssistCountryEnum Honduras_HND = new SupportAssistCountryEnum(98, "Honduras_HND", "Honduras");
        public static readonly SupportAssistCountryEnum HongKong_HKG = new SupportAssistCountryEnum(99, "HongKong_HKG", "Hong Kong");
        /// <summary>
        /// Number 100 falls on this entry. The declaration position gives the same figure: it is
        /// the 101st field, and counting starts at 0.
        /// </summary>
        public static readonly SupportAssistCountryEnum Hungry_HUN = new SupportAssistCountryEnum(100, "Hungry_HUN", "Hungry");
        public static readonly SupportAssistCountryEnum Iceland_ISL = new SupportAssistCountryEnum(101, "Iceland_ISL", "Iceland");
        public static readonly SupportAssistCountryEnum India_IND = new SupportAssistCountryEnum(102, "India_IND", "India");
        public static readonly SupportAssistCountryEnum Indonesia_IDN = new SupportAssistCountryEnum(103, "Indonesia_IDN", "Indonesia");
        public static readonly SupportAssistCountryEnum Iraq_IRQ = new SupportAssistCountryEnum(104, "Iraq_IRQ", "Iraq");
        public static readonly SupportAssistCountryEnum Ireland_IRL = new SupportAssistCountryEnum(105, "Ireland_IRL", "Ireland");
        public static readonly SupportAssistCountryEnum IslamicRepublicOfIran_IRN = new SupportAssistCountryEnum(106, "IslamicRepublicOfIran_IRN", "Islamic Republic of Iran");
        public static readonly SupportAssistCountryEnum IsleOfMan_IMN = new SupportAssistCountryEnum(107, "IsleOfMan_IMN", "Isle of Man");
        public static readonly SupportAssistCountryEnum Israel_ISR = new SupportAssistCountryEnum(108, "Israel_ISR", "Israel");
        public static readonly SupportAssistCountryEnum Italy_ITA = new SupportAssistCountryEnum(109, "Italy_ITA", "Italy");
        public static readonly SupportAssistCountryEnum Jamaica_JAM = new SupportAssistCountryEnum(110, "Jamaica_JAM", "Jamaica");
        public static readonly SupportAssistCountryEnum Japan_JPN = new SupportAssistCountryEnum(111, "Japan_JPN", "Japan");
        public static readonly SupportAssistCountryEnum Jersey_JEY = new SupportAssistCountryEnum(112, "Jersey_JEY", "Jersey");
        public static readonly SupportAssistCountryEnum Jordan_JOR = new SupportAssistCountryEnum(113, "Jordan_JOR", "Jordan");
        public static readonly SupportAssistCountryEnum Kazakhstan_KAZ = new SupportAssistCountryEnum(114, "Kazakhstan_KAZ", "Kazakhstan");
        public static readonly SupportAssistCountryEnum Kenya_KEN = new SupportAssistCountryEnum(115, "Kenya_KEN", "Kenya");
        public static readonly SupportAssistCountryEnum Kiribati_KIR = new SupportAssistCountryEnum(116, "Kiribati_KIR", "Kiribati");
        public static readonly SupportAssistCountryEnum Kuwait_KWT = new SupportAssistCountryEnum(117, "Kuwait_KWT", "Kuwait");
        public static readonly SupportAssistCountryEnum Kyrgyzstan_KGZ = new SupportAssistCountryEnum(118, "Kyrgyzstan_KGZ", "Kyrgyzstan");
        public static readonly SupportAssistCountryEnum LaoPeoplesDemocraticRepublic_LAO = new SupportAssistCountryEnum(119, "LaoPeoplesDemocraticRepublic_LAO", "Lao People's Democratic Republic");
        /// <summary>
        /// Numbers keep rising by exactly one per line through here. Inserting a new line in the
        /// middle would require renumbering every following entry to keep each number equal to its
        /// list position.
        /// </summary>
        public static readonly SupportAssistCountryEnum Latvia_LVA = new SupportAssistCountryEnum(120, "Latvia_LVA", "Latvia");
        public static readonly SupportAssistCountryEnum Lebanon_LBN = new SupportAssistCountryEnum(121, "Lebanon_LBN", "Lebanon");
        public static readonly SupportAssistCountryEnum Lesotho_LSO = new SupportAssistCountryEnum(122, "Lesotho_LSO", "Lesotho");
        public static readonly SupportAssistCountryEnum Liberia_LBR = new SupportAssistCountryEnum(123, "Liberia_LBR", "Liberia");
        public static readonly SupportAssistCountryEnum Libya_LBY = new SupportAssistCountryEnum(124, "Libya_LBY", "Libya");
        public static readonly SupportAssistCountryEnum Liechtenstein_LIE = new SupportAssistCountryEnum(125, "Liechtenstein_LIE", "Liechtenstein");
        public static readonly SupportAssistCountryEnum Lithuania_LTU = new SupportAssistCountryEnum(126, "Lithuania_LTU", "Lithuania");
        public static readonly SupportAssistCountryEnum Luxembourg_LUX = new SupportAssistCountryEnum(127, "Luxembourg_LUX", "Luxembourg");
        public static readonly SupportAssistCountryEnum Macao_MAC = new SupportAssistCountryEnum(128, "Macao_MAC", "Macao");
        public static readonly SupportAssistCountryEnum Madagascar_MDG = new SupportAssistCountryEnum(129, "Madagascar_MDG", "Madagascar");
        public static readonly SupportAssistCountryEnum Malawi_MWI = new SupportAssistCountryEnum(130, "Malawi_MWI", "Malawi");
        public static readonly SupportAssistCountryEnum Malaysia_MYS = new SupportAssistCountryEnum(131, "Malaysia_MYS", "Malaysia");
        public static readonly SupportAssistCountryEnum Maldives_MDV = new SupportAssistCountryEnum(132, "Maldives_MDV", "Maldives");
        public static readonly SupportAssistCountryEnum Mali_MLI = new SupportAssistCountryEnum(133, "Mali_MLI", "Mali");
        public static readonly SupportAssistCountryEnum Malta_MLT = new SupportAssistCountryEnum(134, "Malta_MLT", "Malta");
        public static readonly SupportAssistCountryEnum MarshallIslands_MHL = new SupportAssistCountryEnum(135, "MarshallIslands_MHL", "Marshall Islands");
        public static readonly SupportAssistCountryEnum Martinique_MTQ = new SupportAssistCountryEnum(136, "Martinique_MTQ", "Martinique");
        public static readonly SupportAssistCountryEnum Mauritania_MRT = new SupportAssistCountryEnum(137, "Mauritania_MRT", "Mauritania");
        public static readonly SupportAssistCountryEnum Mauritius_MUS = new SupportAssistCountryEnum(138, "Mauritius_MUS", "Mauritius");
        public static readonly SupportAssistCountryEnum Mayotte_MYT = new SupportAssistCountryEnum(139, "Mayotte_MYT", "Mayotte");
        public static readonly SupportAssistCountryEnum Mexico_MEX = new SupportAssistCountryEnum(140, "Mexico_MEX", "Mexico");
        public static readonly SupportAssistCountryEnum Monaco_MCO = new SupportAssistCountryEnum(141, "Monaco_MCO", "Monaco");
        public static readonly SupportAssistCountryEnum Mongolia_MNG = new SupportAssistCountryEnum(142, "Mongolia_MNG", "Mongolia");
        public static readonly SupportAssistCountryEnum Montenegro_MNE = new SupportAssistCountryEnum(143, "Montenegro_MNE", "Montenegro");
        public static readonly SupportAssistCountryEnum Montserrat_MSR = new SupportAssistCountryEnum(144, "Montserrat_MSR", "Montserrat");
        public static readonly SupportAssistCountryEnum Morocco_MAR = new SupportAssistCountryEnum(145, "Morocco_MAR", "Morocco");
        public static readonly SupportAssistCountryEnum Mozambique_MOZ = new SupportAssistCountryEnum(146, "Mozambique_MOZ", "Mozambique");
        public static readonly SupportAssistCountryEnum Myanmar_MMR = new SupportAssistCountryEnum(147, "Myanmar_MMR", "Myanmar");
        public static readonly SupportAssistCountryEnum Namibia_NAM = new SupportAssistCountryEnum(148, "Namibia_NAM", "Namibia");
        public static readonly SupportAssistCountryEnum Nauru_NRU = new SupportAssistCountryEnum(149, "Nauru_NRU", "Nauru");
        public static readonly SupportAssistCountryEnum Nepal_NPL = new SupportAssistCountryEnum(150, "Nepal_NPL", "Nepal");
        public static readonly SupportAssistCountryEnum Netherlands_NLD = new SupportAssistCountryEnum(151, "Netherlands_NLD", "Netherlands");
        /// <summary>
        /// Several entries share a leading word, here Netherlands and NetherlandsAntilles. A string
        /// lookup must therefore use the full code with its suffix.
        /// </summary>
        public static readonly SupportAssistCountryEnum NetherlandsAntilles_ANT = new SupportAssistCountryEnum(152, "NetherlandsAntilles_ANT", "Netherlands Antilles");
        public static readonly SupportAssistCountryEnum NewCaledonia_NCL = new SupportAssistCountryEnum(153, "NewCaledonia_NCL", "New Caledonia");
        public static readonly SupportAssistCountryEnum NewZealand_NZL = new SupportAssistCountryEnum(154, "NewZealand_NZL", "New Zealand");
        public static readonly SupportAssistCountryEnum Nicaragua_NIC = new SupportAssistCountryEnum(155, "Nicaragua_NIC", "Nicaragua");
        public static readonly SupportAssistCountryEnum Niger_NER = new SupportAssistCountryEnum(156, "Niger_NER", "Niger");
        public static readonly SupportAssistCountryEnum Nigeria_NGA = new SupportAssistCountryEnum(157, "Nigeria_NGA", "Nigeria");
        public static readonly SupportAssistCountryEnum Niue_NIU = new SupportAssistCountryEnum(158, "Niue_NIU", "Niue");
        public static readonly SupportAssistCountryEnum NorfolkIsland_NFK = new SupportAssistCountryEnum(159, "NorfolkIsland_NFK", "Norfolk Island");
        public static readonly SupportAssistCountryEnum NorthernMarianaIslands_MNP = new SupportAssistCountryEnum(160, "NorthernMarianaIslands_MNP", "Northern Mariana Islands");
        public static readonly SupportAssistCountryEnum Norway_NOR = new SupportAssistCountryEnum(161, "Norway_NOR", "Norway");
        public static readonly SupportAssistCountryEnum Oman_OMN = new SupportAssistCountryEnum(162, "Oman_OMN", "Oman");
        public static readonly SupportAssistCountryEnum Pakistan_PAK = new SupportAssistCountryEnum(163, "Pakistan_PAK", "Pakistan");
        public static readonly SupportAssistCountryEnum Palau_PLW = new SupportAssistCountryEnum(164, "Palau_PLW", "Palau");
        public static readonly SupportAssistCountryEnum Panama_PAN = new SupportAssistCountryEnum(165, "Panama_PAN", "Panama");
        public static readonly SupportAssistCountryEnum PapuaNewGuinea_PNG = new SupportAssistCountryEnum(166, "PapuaNewGuinea_PNG", "Papua New Guinea");
        public static readonly SupportAssistCountryEnum Paraguay_PRY = new SupportAssistCountryEnum(167, "Paraguay_PRY", "Paraguay");
        public static readonly SupportAssistCountryEnum Peru_PER = new SupportAssistCountryEnum(168, "Peru_PER", "Peru");
        public static readonly SupportAssistCountryEnum Philippines_PHL = new SupportAssistCountryEnum(169, "Philippines_PHL", "Philippines");
        public static readonly SupportAssistCountryEnum Pitcairn_PCN = new SupportAssistCountryEnum(170, "Pitcairn_PCN", "Pitcairn");
        /// <summary>
        /// The label adds the words "Plurinational State of" before the country name, which moves
        /// this entry into the P range of the declaration order.
        /// </summary>
        public static readonly SupportAssistCountryEnum PlurinationalStateOfBolivia_BOL = new SupportAssistCountryEnum(171, "PlurinationalStateOfBolivia_BOL", "Plurinational State of Bolivia");
        public static readonly SupportAssistCountryEnum Poland_POL = new SupportAssistCountryEnum(172, "Poland_POL", "Poland");
        public static readonly SupportAssistCountryEnum Portugal_PRT = new SupportAssistCountryEnum(173, "Portugal_PRT", "Portugal");
        public static readonly SupportAssistCountryEnum PuertoRico_PRI = new SupportAssistCountryEnum(174, "PuertoRico_PRI", "Puerto Rico");
        public static readonly SupportAssistCountryEnum Qatar_QAT = new SupportAssistCountryEnum(175, "Qatar_QAT", "Qatar");
        public static readonly SupportAssistCountryEnum RepublicOfKorea_KOR = new SupportAssistCountryEnum(176, "RepublicOfKorea_KOR", "Republic of Korea");
        public static readonly SupportAssistCountryEnum RepublicOfMoldova_MDA = new SupportAssistCountryEnum(177, "RepublicOfMoldova_MDA", "Republic of Moldova");
        /// <summary>
        /// The accented letter in the label is written without its accent in the field name
        /// Reunion_REU. Searching with the label text and searching with the code text therefore
        /// use different strings.
        /// </summary>
        public static readonly SupportAssistCountryEnum Reunion_REU = new SupportAssistCountryEnum(178, "Reunion_REU", "Réunion");
        public static readonly SupportAssistCountryEnum Romania_ROU = new SupportAssistCountryEnum(179, "Romania_ROU", "Romania");
        public static readonly SupportAssistCountryEnum RussianFederation_RUS = new SupportAssistCountryEnum(180, "RussianFederation_RUS", "Russian Federation");
        public static readonly SupportAssistCountryEnum Rwanda_RWA = new SupportAssistCountryEnum(181, "Rwanda_RWA", "Rwanda");
        public static readonly SupportAssistCountryEnum SaintBarthelemy_BLM = new SupportAssistCountryEnum(182, "SaintBarthelemy_BLM", "Saint Barthélemy");
        /// <summary>
        /// One of the longest labels, with commas. The field-name string joins every word with
        /// capitals and no separators, which keeps it usable as the field name itself.
        /// </summary>
        public static readonly SupportAssistCountryEnum SaintHelenaAscensionAndTristanDaCunha_SHN = new SupportAssistCountryEnum(183, "SaintHelenaAscensionAndTristanDaCunha_SHN", "Saint Helena, Ascension and Tristan da Cunha");
        public static readonly SupportAssistCountryEnum SaintKitsAndNevis_KNA = new SupportAssistCountryEnum(184, "SaintKitsAndNevis_KNA", "Saint Kits and Nevis");
        public static readonly SupportAssistCountryEnum SaintLucia_LCA = new SupportAssistCountryEnum(185, "SaintLucia_LCA", "Saint Lucia");
        public static readonly SupportAssistCountryEnum SaintMartin_MAF = new SupportAssistCountryEnum(186, "SaintMartin_MAF", "Saint Martin");
        public static readonly SupportAssistCountryEnum SaintPierreAndMiquelon_SPM = new SupportAssistCountryEnum(187, "SaintPierreAndMiquelon_SPM", "Saint Pierre and Miquelon");
        public static readonly SupportAssistCountryEnum SaintVincentAndTheGrenadines_VCT = new SupportAssistCountryEnum(188, "SaintVincentAndTheGrenadines_VCT", "Saint Vincent and the Grenadines");
        public static readonly SupportAssistCountryEnum Samoa_WSM = new SupportAssistCountryEnum(189, "Samoa_WSM", "Samoa");
        public static readonly SupportAssistCountryEnum SanMarino_SMR = new SupportAssistCountryEnum(190, "SanMarino_SMR", "San Marino");
        public static readonly SupportAssistCountryEnum SaoTomeAndPrincipe_STP = new SupportAssistCountryEnum(191, "SaoTomeAndPrincipe_STP", "Sao Tome and Principe");
        public static readonly SupportAssistCountryEnum SaudiArabia_SAU = new SupportAssistCountryEnum(192, "SaudiArabia_SAU", "Saudi Arabia");
        public static readonly SupportAssistCountryEnum Senegal_SEN = new SupportAssistCountryEnum(193, "Senegal_SEN", "Senegal");
        public static readonly SupportAssistCountryEnum Serbia_SRB = new SupportAssistCountryEnum(194, "Serbia_SRB", "Serbia");
        /// <summary>
        /// Serbia_SRB and SerbiaAndMontenegro_SCG are separate entries with separate numbers, 194
        /// and 195. Each is reached only by its own code or number.
        /// </summary>
        public static readonly SupportAssistCountryEnum SerbiaAndMontenegro_SCG = new SupportAssistCountryEnum(195, "SerbiaAndMontenegro_SCG", "Serbia and Montenegro");
        public static readonly SupportAssistCountryEnum Seychelles_SYC = new SupportAssistCountryEnum(196, "Seychelles_SYC", "Seychelles");
        public static readonly SupportAssistCountryEnum SierraLeone_SLE = new SupportAssistCountryEnum(197, "SierraLeone_SLE", "Sierra Leone");
        public static readonly SupportAssistCountryEnum Singapore_SGP = new SupportAssistCountryEnum(198, "Singapore_SGP", "Singapore");
        public static readonly SupportAssistCountryEnum SintMaarten_SXM = new SupportAssistCountryEnum(199, "SintMaarten_SXM", "Sint Maarten");
        public static readonly SupportAssistCountryEnum Slovakia_SVK = new SupportAssistCountryEnum(200, "Slovakia_SVK", "Slovakia");
        public static readonly SupportAssistCountryEnum Slovenia_SVN = new SupportAssistCountryEnum(201, "Slovenia_SVN", "Slovenia");
        public static readonly SupportAssistCountryEnum SolomonIslands_SLB = new SupportAssistCountryEnum(202, "SolomonIslands_SLB", "Solomon Islands");
        public static readonly SupportAssistCountryEnum Somalia_SOM = new SupportAssistCountryEnum(203, "Somalia_SOM", "Somalia");
        public static readonly SupportAssistCountryEnum SouthAfrica_ZAF = new SupportAssistCountryEnum(204, "SouthAfrica_ZAF", "South Africa");
        public static readonly SupportAssistCountryEnum SouthGeorgiaAndTheSouthSandwichIslands_SGS = new SupportAssistCountryEnum(205, "SouthGeorgiaAndTheSouthSandwichIslands_SGS", "South Georgia and the South Sandwich Islands");
        public static readonly SupportAssistCountryEnum SouthSudan_SSD = new SupportAssistCountryEnum(206, "SouthSudan_SSD", "South Sudan");
        public static readonly SupportAssistCountryEnum Spain_ESP = new SupportAssistCountryEnum(207, "Spain_ESP", "Spain");
        public static readonly SupportAssistCountryEnum SriLanka_LKA = new SupportAssistCountryEnum(208, "SriLanka_LKA", "Sri Lanka");
        public static readonly SupportAssistCountryEnum StateOfPalestine_PSE = new SupportAssistCountryEnum(209, "StateOfPalestine_PSE", "State of Palestine");
        public static readonly SupportAssistCountryEnum Sudan_SDN = new SupportAssistCountryEnum(210, "Sudan_SDN", "Sudan");
        public static readonly SupportAssistCountryEnum Suriname_SUR = new SupportAssistCountryEnum(211, "Suriname_SUR", "Suriname");
        public static readonly SupportAssistCountryEnum SvalbardAndJanMayen_SJM = new SupportAssistCountryEnum(212, "SvalbardAndJanMayen_SJM", "Svalbard and Jan Mayen");
        public static readonly SupportAssistCountryEnum Swaziland_SWZ = new SupportAssistCountryEnum(213, "Swaziland_SWZ", "Swaziland");
        public static readonly SupportAssistCountryEnum Sweden_SWE = new SupportAssistCountryEnum(214, "Sweden_SWE", "Sweden");
        public static readonly SupportAssistCountryEnum Switzerland_CHE = new SupportAssistCountryEnum(215, "Switzerland_CHE", "Switzerland");
        public static readonly SupportAssistCountryEnum SyrianArabRepublic_SYR = new SupportAssistCountryEnum(216, "SyrianArabRepublic_SYR", "Syrian Arab Republic");
        /// <summary>
        /// This label is stored with a comma. The field-name string keeps the same words joined
        /// without spaces, so a string lookup has to reproduce that exact spelling.
        /// </summary>
        public static readonly SupportAssistCountryEnum TaiwanProviceOfChina_TWN = new SupportAssistCountryEnum(217, "TaiwanProviceOfChina_TWN", "Taiwan, Provice of China");
        public static readonly SupportAssistCountryEnum Tajikistan_TJK = new SupportAssistCountryEnum(218, "Tajikistan_TJK", "Tajikistan");
        public static readonly SupportAssistCountryEnum Thailand_THA = new SupportAssistCountryEnum(219, "Thailand_THA", "Thailand");
        /// <summary>
        /// The leading "The" is part of both strings here, so this entry sorts among the T entries
        /// instead of next to Congo_COG at 50.
        /// </summary>
        public static readonly SupportAssistCountryEnum TheDemocraticRepublicOfTheCongo_COD = new SupportAssistCountryEnum(220, "TheDemocraticRepublicOfTheCongo_COD", "The Democratic Republic of the Congo");
        public static readonly SupportAssistCountryEnum TheFormerYugolavRepublicOfMacedonia_MKD = new SupportAssistCountryEnum(221, "TheFormerYugolavRepublicOfMacedonia_MKD", "The Former Yugolav Republic of Macedonia");
        public static readonly SupportAssistCountryEnum TimorLeste_TLS = new SupportAssistCountryEnum(222, "TimorLeste_TLS", "Timor-Leste");
        public static readonly SupportAssistCountryEnum Togo_TGO = new SupportAssistCountryEnum(223, "Togo_TGO", "Togo");
        public static readonly SupportAssistCountryEnum Tokelau_TKL = new SupportAssistCountryEnum(224, "Tokelau_TKL", "Tokelau");
        public static readonly SupportAssistCountryEnum Tonga_TON = new SupportAssistCountryEnum(225, "Tonga_TON", "Tonga");
        public static readonly SupportAssistCountryEnum TrinidadAndTobago_TTO = new SupportAssistCountryEnum(226, "TrinidadAndTobago_TTO", "Trinidad and Tobago");
        public static readonly SupportAssistCountryEnum Tunisia_TUN = new SupportAssistCountryEnum(227, "Tunisia_TUN", "Tunisia");
        public static readonly SupportAssistCountryEnum Turkey_TUR = new SupportAssistCountryEnum(228, "Turkey_TUR", "Turkey");
        public static readonly SupportAssistCountryEnum Turkmenistan_TKM = new SupportAssistCountryEnum(229, "Turkmenistan_TKM", "Turkmenistan");
        public static readonly SupportAssistCountryEnum TurksAndCaicosIslands_TCA = new SupportAssistCountryEnum(230, "TurksAndCaicosIslands_TCA", "Turks and Caicos Islands");
        public static readonly SupportAssistCountryEnum Tuvalu_TUV = new SupportAssistCountryEnum(231, "Tuvalu_TUV", "Tuvalu");
        public static readonly SupportAssistCountryEnum Uganda_UGA = new SupportAssistCountryEnum(232, "Uganda_UGA", "Uganda");
        public static readonly SupportAssistCountryEnum Ukraine_UKR = new SupportAssistCountryEnum(233, "Ukraine_UKR", "Ukraine");
        public static readonly SupportAssistCountryEnum UnitedArabEmirates_ARE = new SupportAssistCountryEnum(234, "UnitedArabEmirates_ARE", "United Arab Emirates");
        public static readonly SupportAssistCountryEnum UnitedKingdom_GBR = new SupportAssistCountryEnum(235, "UnitedKingdom_GBR", "United Kingdom");
        public static readonly SupportAssistCountryEnum UnitedRepublicOfTanzania_TZA = new SupportAssistCountryEnum(236, "UnitedRepublicOfTanzania_TZA", "United Republic of Tanzania");
        /// <summary>
        /// UnitedStates_USA is registered with 237. The implicit conversion from 237 or from
        /// "UnitedStates_USA" both search the list where this object sits at index 237.
        /// </summary>
        public static readonly SupportAssistCountryEnum UnitedStates_USA = new SupportAssistCountryEnum(237, "UnitedStates_USA", "United States");
        public static readonly SupportAssistCountryEnum UnitedStatesMinorOutlyingIslands_UMI = new SupportAssistCountryEnum(238, "UnitedStatesMinorOutlyingIslands_UMI", "United States Minor Outlying Islands");
        public static readonly SupportAssistCountryEnum Uruguay_URY = new SupportAssistCountryEnum(239, "Uruguay_URY", "Uruguay");
        public static readonly SupportAssistCountryEnum Uzbekistan_UZB = new SupportAssistCountryEnum(240, "Uzbekistan_UZB", "Uzbekistan");
        public static readonly SupportAssistCountryEnum Vanuatu_VUT = new SupportAssistCountryEnum(241, "Vanuatu_VUT", "Vanuatu");
        public static readonly SupportAssistCountryEnum VaticanCityState_VAT = new SupportAssistCountryEnum(242, "VaticanCityState_VAT", "Vatican City State");
        public static readonly SupportAssistCountryEnum VietNam_VNM = new SupportAssistCountryEnum(243, "VietNam_VNM", "Viet Nam");
        /// <summary>
        /// The label puts the qualifier after a comma, and the field name appends it as "British".
        /// This keeps this entry distinct from the U.S. entry that follows it with number 245.
        /// </summary>
        public static readonly SupportAssistCountryEnum VirginIslandsBritish_VGB = new SupportAssistCountryEnum(244, "VirginIslandsBritish_VGB", "Virgin Islands, British");
        /// <summary>
        /// Dots in the label's "U.S." are dropped from the field name, which ends in US before the
        /// _VIR suffix.
        /// </summary>
        public static readonly SupportAssistCountryEnum VirginIslandsUS_VIR = new SupportAssistCountryEnum(245, "VirginIslandsUS_VIR", "Virgin Islands, U.S.");
        public static readonly SupportAssistCountryEnum WallisandFutuna_WLF = new SupportAssistCountryEnum(246, "WallisandFutuna_WLF", "Wallis and Futuna");
        public static readonly SupportAssistCountryEnum WesternSahara_ESH = new SupportAssistCountryEnum(247, "WesternSahara_ESH", "Western Sahara");
        public static readonly SupportAssistCountryEnum Yemen_YEM = new SupportAssistCountryEnum(248, "Yemen_YEM", "Yemen");
        public static readonly SupportAssistCountryEnum Zambia_ZMB = new SupportAssistCountryEnum(249, "Zambia_ZMB", "Zambia");
        /// <summary>
        /// This is the last constructor call, so it is the last element of enumList and Values().
        /// Its number, 250, is the highest in use, which makes Count 251. A new entry appended
        /// after it with number 251 would keep each number equal to its list position.
        /// </summary>
        public static readonly SupportAssistCountryEnum Zimbabwe_ZWE = new SupportAssistCountryEnum(250, "Zimbabwe_ZWE", "Zimbabwe");
    }
}
