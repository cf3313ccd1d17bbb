// Stand-in for the purchasing package's Obfuscator, which can't be had here. It does not
// unscramble: the store keys stay hidden, so it hands back a copy of the bytes as given.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
