// Stand-in for the NGUI user interface library: the label type that the label animator names.
internal class UILabel
{
}
