/*
 * Declares the delegate signature that pagination event handlers must match: the sender plus a
 * PaginationEventArgs.
 */
namespace torbetra.DocumentsSubmitter.Views {
    public delegate void PaginationEventHandler(object sender, PaginationEventArgs e);
}
