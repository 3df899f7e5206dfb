/*
 * Holds the shared string names used by the live-update code: one file name, LiveUpdate.ini, and a
 * set of labels such as System, HTTP, UpdateUrl and Version.
 */
using System;

namespace Syromex.LiveUpdate
{
    public class UpdateConsts
    {
        /// <summary>
        /// These are static readonly fields, not const, so their values are read at run time and
        /// dependent code need not be recompiled when a value changes, but they cannot be used as
        /// switch case labels or attribute arguments.
        /// </summary>
        public static readonly string SLiveUpdateConfigFile = "LiveUpdate.ini";
        public static readonly string SSystemSec = "System";
        public static readonly string SUpdatePeriod = "UpdatePeriod";
        public static readonly string SLastUpdateTime = "LastUpdateTime";
        public static readonly string SDownloadedUpdateSec = "DownloadedUpdate";
        public static readonly string SValue = "Value";
        public static readonly string SVersion = "Version";
        public static readonly string SSetupFile = "SetupFile";
        public static readonly string SEmail = "Email";
        public static readonly string SRegkeyCode = "RegkeyCode"; 
        public static readonly string SRegConfirmUrl = "ConfirmUrl";
        public static readonly string SAutoInstall = "AutoInstall";
        public static readonly string SHttpSec = "HTTP";
        public static readonly string SUpdateUrl = "UpdateUrl";
        public static readonly string SProductId = "ProductId";
        public static readonly string SAppExeName = "AppExeName";
        public static readonly string SSkipCheck = "SkipCheck";
        public static readonly string SLiveUpdate = "LiveUpdate";
        public static readonly string SDefLanguage = "DefLanguage";


    }
}
