namespace StringResources {
    
    
    // The string table's resource stays encoded in this build: no decoder is shipped, so
    // StringTable (and Email, which reads its names through it) cannot be initialised.
    internal static class ResourceDecoder {
        
        internal static byte[] Decode(long key, System.IO.Stream stream) {
            throw new System.NotSupportedException("The string table stays encoded: this build has no decoder for it.");
        }
    }
}
