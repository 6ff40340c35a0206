/*
 * Converts a single object-reference attribute to a DraneVioApiObjectInstance and evaluates Equals
 * and NotEquals filters on it. ParseString splits the text on spaces into an instance id, an
 * object type and a display name that may itself contain spaces; GetDisplayString and InFilter
 * both build on it. When the attribute and the filter name different object types, InFilter
 * resolves the attribute's type by reflection, in a namespace chosen from the type name's prefix.
 * If that type's base class lies in the same namespace, the base class name also counts as a type
 * match. Instance ids and type names are compared without regard to case.
 */
using System;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;


namespace DraneVio.Api.Attributes
{
    public class ObjectApiAttribute<A> : DraneVioApiAttribute<DraneVioApiObjectInstance<A>> where A : IDraneVioApiObject
    {
        /// <summary>
        /// The constructors without an allowNull argument pass true for it, and ui is null where it
        /// is not given.
        /// </summary>
        public ObjectApiAttribute(string n, int show, bool d, string ui) : base(n, show, d, false, ui, true) { }
        public ObjectApiAttribute(string n, string altName, int show, bool d, string ui) : base(n, altName, show, d, false, ui, true) { }

        public ObjectApiAttribute(string n, int show, bool d) : base(n, show, d, false, null, true) { }

        public ObjectApiAttribute(string n, int show, bool d, bool allowNull, string ui) : base(n, show, d, false, ui, allowNull) { }
        public ObjectApiAttribute(string n, int show, bool d, bool allowNull) : base(n, show, d, false, null, allowNull) { } 

 

        public override string GetTypeString()
        {
            return "Object";
        }

        /// <summary>
        /// Takes the object itself instead of an instance wrapper and exports its ToInstanceString.
        /// A null object is handled according to IsAllowsNull.
        /// </summary>
        public string ToString(A exportObject)
        {
            if (exportObject == null)
            {
                if (IsAllowsNull())
                {
                    return "";
                }
                else
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }
            }

            return exportObject.ToInstanceString();
        }

        public override DraneVioApiObjectInstance<A> ParseString(string inputString)
        {
            if (inputString == null || inputString.Length == 0)
            {
                // Empty text means there is no reference, so callers get null instead of an
                // instance.
                return null;
            }

            // At most three parts are split off, so everything after the second space stays in the
            // display name. For example, "abc ScThing Vol 1" gives instance id "abc", object type
            // "ScThing" and display "Vol 1". A single token leaves the type and display empty.
            string[] valueSplit = inputString.Split(" ".ToCharArray(), 3);

            string instanceId = "";
            string display = "";
            string objectType = "";

            if (valueSplit.Length >= 1)
            {
                instanceId = valueSplit[0];
            }

            if (valueSplit.Length >= 2)
            {
                objectType = valueSplit[1];
            }

            if (valueSplit.Length >= 3)
            {
                display = valueSplit[2];
            }



            return new DraneVioApiObjectInstance<A>(instanceId, display, objectType);
        }

        public override string GetDisplayString(string inputString)
        {
            try
            {
                DraneVioApiObjectInstance<A> dsoi = this.ParseString(inputString);

                // Null comes back only for null or empty input, which displays as an empty string.
                if (dsoi != null)
                {
                    return dsoi.ToDisplayString();
                }
                else
                {
                    return "";
                }
            }
            catch (DraneVioApiException dsae)
            {
                return "[Error: " + dsae.Message + "]";
            }
        }

        public override bool InFilter(Types.GetAttributeFilter filter, string attr)
        {
            // A missing attribute value never matches, and neither does attribute or filter text
            // that parses to null. This holds for NotEquals as well as Equals.
            if (attr == null)
            {
                return false;
            }

            DraneVioApiObjectInstance<A> attrObjInst = this.ParseString(attr);
            
            if (attrObjInst == null)
            {
                return false;
            }

            DraneVioApiObjectInstance<A> filterObjInst = this.ParseString(filter.AttributeValue);

            if (filterObjInst == null)
            {
                return false;
            }

            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                case GetAttributeFilter.FilterType_NotEquals:

                    // Getting superclass of current class. This is because when a class is generated,
                    // it is always derived from one of our APIs interfaces, but it is never directly
                    // the class that we are referring to in our code...
                    string objTypePackage = "DraneVio.Api.Objects.";

                    string attrObjectType = attrObjInst.GetObjectType();
                    string attrObjectSuperClass = null;

                    // The reflection lookup runs only when the attribute carries a type and that
                    // type differs from the filter's. Equal types already match without it.
                    if (attrObjectType != null && attrObjectType.Length > 0 && !attrObjInst.ObjectType.Equals(filterObjInst.ObjectType, StringComparison.OrdinalIgnoreCase))
                    {
                        // Prefixes are tested in this order, and the first match picks the
                        // sub-namespace. A name that matches none is looked up directly under
                        // DraneVio.Api.Objects.
                        if (attrObjectType.StartsWith("Api") || attrObjectType.StartsWith("Async"))
                        {
                            objTypePackage += "APIConnectionObjects.";
                        } 
                        else if (attrObjectType.StartsWith("Cb"))
                        { 
                            objTypePackage += "ChargebackObjects.";
                        }
                        else if (attrObjectType.StartsWith("Dr"))
                        { 
                            objTypePackage += "DisasterRecoveryObjects.";
                        }
                        else if (attrObjectType.StartsWith("Em"))
                        { 
                            objTypePackage += "EnterpriseManagerObjects.";
                        }
                        else if (attrObjectType.StartsWith("FluidCache"))
                        { 
                            objTypePackage += "FluidCacheObjects.";
                        }
                        else if (attrObjectType.StartsWith("FluidFs"))
                        { 
                            objTypePackage += "FluidFSObjects.";
                        }
                        else if (attrObjectType.StartsWith("LegacyFluidFs"))
                        { 
                            objTypePackage += "LegacyFluidFSObjects.";
                        }
                        else if (attrObjectType.StartsWith("Sa"))
                        { 
                            objTypePackage += "ServerAgentObjects.";
                        }
                        else if (attrObjectType.StartsWith("Sc") || attrObjectType.StartsWith("StorageCenter"))
                        { 
                            objTypePackage += "StorageCenterObjects.";
                        } 
                        else if (attrObjectType.StartsWith("Ta"))
                        { 
                            objTypePackage += "ThresholdAlertObjects.";
                        }
                        
                        // The private SDK assembly is for internal environments,
                        // the public SDK assembly is used in external environments.
                        // Only one of them is referenced.
                        Type attrObjectSuperType = Type.GetType(objTypePackage + attrObjectType + ", DraneVio.CSharpApiSdkPrivate");
                        // Type.GetType with a single string returns null when the type cannot be
                        // found, and that null is what triggers this fallback.
                        if (attrObjectSuperType == null)
                        {
                            attrObjectSuperType = Type.GetType(objTypePackage + attrObjectType + ", DraneVio.CSharpApiSdkPublic");
                        }

                        // The base class name counts only when it is in the same namespace as the
                        // resolved type. Otherwise attrObjectSuperClass stays null and only the
                        // direct type name is compared.
                        if (attrObjectSuperType != null && attrObjectSuperType.Namespace.Equals(attrObjectSuperType.BaseType.Namespace))
                        {
                            attrObjectSuperClass = attrObjectSuperType.BaseType.Name;
                        }

                    }

                    // Equals needs a type match, either direct or through the base class, and
                    // equal instance ids. For example, an attribute "abc ScChild" whose resolved
                    // type derives from ScParent in the same namespace matches a filter "ABC
                    // ScParent".
                    if (filter.FilterType == GetAttributeFilter.FilterType_Equals)
                    {
                        return ((attrObjectSuperClass != null && attrObjectSuperClass.Equals(filterObjInst.ObjectType, StringComparison.OrdinalIgnoreCase)) ||
                                attrObjInst.ObjectType.Equals(filterObjInst.ObjectType, StringComparison.OrdinalIgnoreCase)) && 
                                attrObjInst.InstanceId.Equals(filterObjInst.InstanceId, StringComparison.OrdinalIgnoreCase);
                    }
                    else
                    {
                        // NotEquals is the exact negation of the Equals test. It holds when
                        // neither type name matches or when the instance ids differ.
                        return ((attrObjectSuperClass == null || !attrObjectSuperClass.Equals(filterObjInst.ObjectType, StringComparison.OrdinalIgnoreCase)) &&
                                !attrObjInst.ObjectType.Equals(filterObjInst.ObjectType, StringComparison.OrdinalIgnoreCase)) ||
                                !attrObjInst.InstanceId.Equals(filterObjInst.InstanceId, StringComparison.OrdinalIgnoreCase);
                    }
                // Ordering filter types are rejected with an exception that names the attribute
                // and the filter type.
                default:
                    throw new DraneVioApiException("Filter type not supported for attribute " +
                        "[AttrName: " + this.GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }

        }



    }
}
