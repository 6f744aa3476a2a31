namespace torbetra.DocumentsSubmitter {
    /// <summary>
    /// Статусы передачи / получения данных (документов).
    /// </summary>
    public enum TransmitionStatus {
        Success,
        Failure,
        SuccessWithServerWarning,
        /// <summary>
        /// The value 3 is never assigned, so Processing stays 4 even if members are added above it.
        /// </summary>
        Processing = 4
    }
}
