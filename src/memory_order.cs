namespace via;

/// <summary>
/// Memory ordering choices from relaxed to seq_cst, numbered zero through five.
/// </summary>
public enum memory_order : int
{
    relaxed = 0,
    consume = 1,
    acquire = 2,
    release = 3,
    acq_rel = 4,
    seq_cst = 5,
}
