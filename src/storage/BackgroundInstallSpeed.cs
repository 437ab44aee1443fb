namespace via.storage {

public enum BackgroundInstallSpeed {
}

} // namespace via.storage
