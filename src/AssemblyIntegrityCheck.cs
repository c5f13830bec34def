/*
 * The static constructor compares a hash of the assembly's public key token with a stored value
 * before the type is first used.
 */
using System;


internal class AssemblyIntegrityCheck {
    /// <summary>
    /// On mismatch, Fail is called again each time it returns, so this initializer never completes
    /// normally.
    /// </summary>
    static AssemblyIntegrityCheck() {global::LicenseGuard.LicenseGuard.Initialize(); if (global::LicenseGuard.LicenseGuard.ComputeHash(Convert.ToBase64String(typeof(AssemblyIntegrityCheck).Assembly.GetName().GetPublicKeyToken()), "") != "6T+WSLCrAvmByp/Co6CGlMvyWVG+rh55WebpaWev4bw=") while (true) global::LicenseGuard.LicenseGuard.Fail();}
}
