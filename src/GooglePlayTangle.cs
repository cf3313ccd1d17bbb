/*
 * Same shape as AppleTangle with its own bytes, order table and key: Data returns null when
 * IsPopulated is false, and otherwise returns what the shared helper produces from these three
 * fields.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        private static byte[] data = System.Convert.FromBase64String("4msvsDcoXtxxYZOerCKjGJ9Jj6Dnt+BGqMz+suFc1URKLyC1NZbU1nCgl8chA9wHy3vZbs892nkOu0Qf+1+fOSZFccFCcxIfik88jafg/RGqyfQ32b33siqI322yg6GMLUb9FXC0l7K7Z7NguYd1xXju3Nm4Frg7VjmRx01e+DhDOhjBkJWs+ivA1zFE7QRDIIYMwLEk/jn6eRJ9iFYbCQ/Gp0x1DGrZ7DXedRgUGdNuMizQHnw4cVU0j1IeQfVhhBGNiSxztKfuXN/87tPY1/RYllgp09/f39ve3a/O1yB5pcanjzw77mSwW8a4KgaVXN/R3u5c39TcXN/f3l26T8dAMbot9BqqU6RUDBNNjUXFlkFEU+rTn7tMKC/ytXa9odzd397f");
        private static int[] order = new int[] { 2,4,3,6,10,11,11,7,8,13,11,12,12,13,14 };
        private static int key = 222;

        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            // The helper receives the private static fields directly, which were decoded once at
            // type initialization.
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
