/*
 * Reports whether the first argument is an Eparagon module key, then round-trips the second
 * argument through a protector, printing the base64 payload and the recovered text.
 */
using System;
using System.Linq;
using System.Text;
using ABLicenseCheck;

// Usage: ABLicenseCheck.Example.exe <module key> <text>
Console.WriteLine($"{args[0]} is an Eparagon key: {ABModules.AbFiscalEparagon.Contains(args[0])}");

var protector = new DpapiBytesProtector(Encoding.UTF8.GetBytes("ABLicenseCheck.Example"));
var payload = protector.Protect(Encoding.UTF8.GetBytes(args[1]));
Console.WriteLine($"Protected: {Convert.ToBase64String(payload)}");
// Unprotect only succeeds with the same entropy bytes given to Protect.
Console.WriteLine($"Unprotected: {Encoding.UTF8.GetString(protector.Unprotect(payload))}");
