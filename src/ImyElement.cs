/*
 * Declares a contract whose members take a screen point, a window handle, event object and child
 * ids, or an element index, and return text either as a plain string or through ref parameters
 * alongside an Int32 result.
 */
using System;

namespace UITools
{
    public interface ImyElement
    {
        string GetInfo();
        string ElementFromPoint(int x, int y);
        string ElementFromEvent(int hwnd, uint dwObjectID, uint dwChildID);
        Int32 FocusedListCount();
        /// <summary>
        /// Because these are ref rather than out, callers must assign Role and State before the
        /// call, and the implementation may read them.
        /// </summary>
        string ElementFromFocus(ref string Role, ref string State);
        Int32 FocusedTextArea(ref string Line);
        Int32 FocusedTextAreaAT(ref string Line);
        Int32 FocusHook(Int32 hwnd, uint EventMessage);
        Int32 FocusHookEnable(Int32 State);
        Int32 SelectionHook(Int32 hwnd);
        Int32 PropertyHook(Int32 hwnd);
        string StatusBarFromHwnd(Int32 hwnd);
        string FocusedElementName();
        string FocusedElementValue();
        string GetDialog(Int32 hwnd);
        Int32 FocusedElementAbout(ref string Name, ref string Value, ref string Role, ref string State);
        Int32 FocusedElementHelp(ref string Help);
        Int32 WindowContent(Int32 RefMethod, Int32 ViewType, Int32 hwnd, ref string Info);
        Int32 ActiveObjectInfo(Int32 Index, ref string Name, ref string Value, ref string Role, ref string State);
        Int32 ActiveObjectDetail(Int32 Index, Int32 Field, ref string RetString, ref Int32 RetInt);
        Int32 GetDocument(Int32 RefMethod, Int32 ViewType, Int32 hwnd, ref string Info);
        /// <summary>
        /// Takes the same index as GetDocumentUIElement, which differs only in giving the role as a
        /// string instead of an Int32.
        /// </summary>
        Int32 GetDocumentElement(Int32 ElementIndex, ref string Info, ref Int32 Role, ref Int32 State, ref Int32 Depth);
        Int32 GetDocumentFocusedElement();
        Int32 ElementAction(Int32 ElementIndex, Int32 Action);
        Int32 ElementDepth(Int32 ElementIndex);
        Int32 GetElementRoleText(Int32 ElementIndex, ref string Info);
        /// <summary>
        /// Takes the same window, object and child ids as ElementFromEvent, but returns its parts
        /// through ref parameters with an Int32 result.
        /// </summary>
        Int32 ActiveObjectFromEvent(Int32 hwnd, uint dwObjectID, uint dwChildID, ref string Name, ref string Value, ref Int32 Role, ref Int32 State);
        Int32 GetDocumentUIElement(Int32 ElementIndex, ref string Info, ref string strRole, ref Int32 State, ref Int32 Depth);
    }
}
