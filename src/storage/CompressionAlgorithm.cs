namespace via.storage {

public enum CompressionAlgorithm {
}

} // namespace via.storage
