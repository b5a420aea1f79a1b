/*
 * Enumerates commands, among them connecting objects, setting send flags and group speakers, and
 * adding, changing, deleting and searching addresses. UndoDoneEventHandler in the undo namespace
 * passes one of these values.
 */
namespace MELMENEX.jaltaLor.PT2Logic
{
    public enum Command
    {
        None,
        ExpandAll,
        CollapseAll,
        PreReset,
        Reset,
        CopyParameterSettings,
        CopyParameterSettingsAndAssociations,
        Connect,
        ConnectInternal,
        ObjectSettings,
        PreDisconnect,
        Disconnect,
        ChangeAddress,
        SetSend,
        GroupSpeaker,
        AddNewAddress,
        SortAddresses,
        SearchAddress,
        DeleteAddress,
        PreAddAddress,
        PreChangeAddress,
		PreDeleteAddress,
        Favourites,
        AddSymbolToToolBar,
        DeleteSymbolFromToolBar,
        SuspendSearchMode
    }
}
