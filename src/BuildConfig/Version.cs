/*
 * Compile-time constants give the build's version as one combined string and as separate major,
 * minor and build parts.
 */
using System;

namespace BuildConfig
{
    public static class Version
    {
        public const string Semver = "21.2.1 (build 27302)";
        public const string MajorVer = "21";
        public const string MinorVer = "2";
        public const string Build = "27302";
        public const bool EVSigned = true;
    }
}
