namespace via.storage {

public enum CompressionLevel {
}

} // namespace via.storage
