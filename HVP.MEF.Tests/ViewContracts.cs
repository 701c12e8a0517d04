// The contracts that the views of both fixtures (HVP.MEF.Tests and HVPTests) export; declared in
// the global namespace so that each fixture sees the same ones.
public interface IItemView
{
}

public interface ILinkView
{
}

public interface INoteView
{
}

public interface ITopicView
{
}

public interface IWidget
{
}
