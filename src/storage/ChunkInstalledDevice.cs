namespace via.storage {

public enum ChunkInstalledDevice {
}

} // namespace via.storage
