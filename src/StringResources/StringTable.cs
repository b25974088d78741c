/*
 * Loads a byte table once from an embedded resource in the static constructor, then Get reads a
 * length-prefixed UTF-16 string at a given byte offset and returns it interned.
 */
namespace StringResources {
    
    
    internal class StringTable {
        internal static readonly byte[] Data;
        static StringTable() {
            if ((Data == null)) {
                // The resource name is stored as Base64 and turned back into text before the
                // lookup.
                string a = "R2VvY29kZUV4aXN0aW5nXzFfMF8xXzEk";
                byte[] b = System.Convert.FromBase64String(a);
                a = System.Text.Encoding.UTF8.GetString(b, 0, b.Length);
                System.IO.Stream c = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(a);
                Data = ResourceDecoder.Decode(97L, c);
            }
        }
        
        public StringTable() {
        }
        
        internal static string Get(int offset) {
            int a = 0;
            // A clear top bit means a one-byte length from 0 to 127.
            if (((Data[offset] & 128) 
                        == 0)) {
                a = Data[offset];
                offset = (offset + 1);
            }
            else {
                // Top bits 10 give a two-byte big-endian length: 0x81 0x04 yields 0x104, or 260.
                if (((Data[offset] & 64) 
                            == 0)) {
                    a = ((Data[offset] & -129) 
                                << 8);
                    a = (a 
                                | Data[(offset + 1)]);
                    offset = (offset + 2);
                }
                else {
                    // When both top bits are set, they are masked off and four bytes form the
                    // length.
                    a = ((Data[offset] & -193) 
                                << 24);
                    a = (a 
                                | (Data[(offset + 1)] << 16));
                    a = (a 
                                | (Data[(offset + 2)] << 8));
                    a = (a 
                                | Data[(offset + 3)]);
                    offset = (offset + 4);
                }
            }
            // A zero length returns an empty string without reading any further.
            if ((a < 1)) {
                return string.Empty;
            }
            // The length counts bytes, so 260 bytes decode to 130 UTF-16 characters.
            string b = System.Text.Encoding.Unicode.GetString(Data, offset, a);
            return string.Intern(b);
        }
    }
}
