namespace torbetra.DocumentsSubmitter.Views {
    /// <summary>
    /// Carries the page number that the user moved to.
    /// </summary>
    public class PaginationEventArgs : System.EventArgs {
        public PaginationEventArgs(int pageNumber) {
            PageNumber = pageNumber;
        }
        
        public int PageNumber { get; }
    }
}
