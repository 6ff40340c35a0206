/*
 * Gives the remote iSCSI connection object its name and attribute list: GetObjectName returns the
 * objectName constant that every nested request also reports, and GetAttributeList returns the
 * shared columns array.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    [Obsolete]
    public partial class DrRemoteIscsiConnection : DraneVioApiObject


    {



        public const string objectName = "DrRemoteIscsiConnection";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

    }
}
