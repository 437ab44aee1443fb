namespace via.storage {

public enum SaveServiceWriteMode {
}

} // namespace via.storage
