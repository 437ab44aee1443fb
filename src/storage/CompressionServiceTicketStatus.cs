namespace via.storage {

public enum CompressionServiceTicketStatus {
}

} // namespace via.storage
