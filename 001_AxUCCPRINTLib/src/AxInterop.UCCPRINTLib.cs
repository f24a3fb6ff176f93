namespace AxUCCPRINTLib
{
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_ActionDoneEventHandler(object sender, _DUCCPrintEvents_ActionDoneEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_AfterAddShapeEventHandler(object sender, _DUCCPrintEvents_AfterAddShapeEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_AfterTextEnterEventHandler(object sender, _DUCCPrintEvents_AfterTextEnterEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_AllowEditingEventHandler(object sender, _DUCCPrintEvents_AllowEditingEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeChangeLinkPortEventHandler(object sender, _DUCCPrintEvents_BeforeChangeLinkPortEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeDeleteShapeEventHandler(object sender, _DUCCPrintEvents_BeforeDeleteShapeEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeDoubleClickOnShapeEventHandler(object sender, _DUCCPrintEvents_BeforeDoubleClickOnShapeEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeDragShapeEventHandler(object sender, _DUCCPrintEvents_BeforeDragShapeEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeDrawLinkEventHandler(object sender, _DUCCPrintEvents_BeforeDrawLinkEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeDrawToImageEventHandler(object sender, _DUCCPrintEvents_BeforeDrawToImageEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeLinkAddedEventHandler(object sender, _DUCCPrintEvents_BeforeLinkAddedEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeLinkCreatedEventHandler(object sender, _DUCCPrintEvents_BeforeLinkCreatedEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeRemoveShapeEventHandler(object sender, _DUCCPrintEvents_BeforeRemoveShapeEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_BeforeShapeDropEventHandler(object sender, _DUCCPrintEvents_BeforeShapeDropEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_ButtonClickedEventHandler(object sender, _DUCCPrintEvents_ButtonClickedEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoAfterComboBoxChangedEventHandler(object sender, _DUCCPrintEvents_DoAfterComboBoxChangedEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoAfterEditBoxChangedEventHandler(object sender, _DUCCPrintEvents_DoAfterEditBoxChangedEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoAfterEditTextEventHandler(object sender, _DUCCPrintEvents_DoAfterEditTextEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoBeforeLinkCreatedEventHandler(object sender, _DUCCPrintEvents_DoBeforeLinkCreatedEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoContextMenuEventHandler(object sender, _DUCCPrintEvents_DoContextMenuEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoHitTestEventHandler(object sender, _DUCCPrintEvents_DoHitTestEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoHitTestPortEventHandler(object sender, _DUCCPrintEvents_DoHitTestPortEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoInitCreateShapeEventHandler(object sender, _DUCCPrintEvents_DoInitCreateShapeEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoInitShowLabelEventHandler(object sender, _DUCCPrintEvents_DoInitShowLabelEvent e);
    
    /// <summary>
    /// Delegate declaration
    ///</summary>
    public delegate void _DUCCPrintEvents_DoLButtonDblClkEventHandler(object sender, _DUCCPrintEvents_DoLButtonDblClkEvent e);
}
