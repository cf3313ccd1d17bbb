/*
 * Prints to the console how many bytes AppleTangle.Data and GooglePlayTangle.Data return.
 */
using UnityEngine.Purchasing.Security;

System.Console.WriteLine($"AppleTangle: {AppleTangle.Data().Length} bytes");
System.Console.WriteLine($"GooglePlayTangle: {GooglePlayTangle.Data().Length} bytes");
