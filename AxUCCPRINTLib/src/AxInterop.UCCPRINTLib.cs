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
    
    /// <summary>
    /// Holds the event data of ActionDone.
    ///</summary>
    public class _DUCCPrintEvents_ActionDoneEvent
    {
        public int action;
        
        public _DUCCPrintEvents_ActionDoneEvent(int action)
        {
            this.action = action;
        }
    }
    
    /// <summary>
    /// Holds the event data of AfterAddShape.
    ///</summary>
    public class _DUCCPrintEvents_AfterAddShapeEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_AfterAddShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of AfterTextEnter.
    ///</summary>
    public class _DUCCPrintEvents_AfterTextEnterEvent
    {
        public int shape;
        public string text;
        
        public _DUCCPrintEvents_AfterTextEnterEvent(int shape, string text)
        {
            this.shape = shape;
            this.text = text;
        }
    }
    
    /// <summary>
    /// Holds the event data of AllowEditing.
    ///</summary>
    public class _DUCCPrintEvents_AllowEditingEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_AllowEditingEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeChangeLinkPort.
    ///</summary>
    public class _DUCCPrintEvents_BeforeChangeLinkPortEvent
    {
        public int link;
        public int port;
        
        public _DUCCPrintEvents_BeforeChangeLinkPortEvent(int link, int port)
        {
            this.link = link;
            this.port = port;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeDeleteShape.
    ///</summary>
    public class _DUCCPrintEvents_BeforeDeleteShapeEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_BeforeDeleteShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeDoubleClickOnShape.
    ///</summary>
    public class _DUCCPrintEvents_BeforeDoubleClickOnShapeEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_BeforeDoubleClickOnShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeDragShape.
    ///</summary>
    public class _DUCCPrintEvents_BeforeDragShapeEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_BeforeDragShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeDrawLink.
    ///</summary>
    public class _DUCCPrintEvents_BeforeDrawLinkEvent
    {
        public int link;
        
        public _DUCCPrintEvents_BeforeDrawLinkEvent(int link)
        {
            this.link = link;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeDrawToImage.
    ///</summary>
    public class _DUCCPrintEvents_BeforeDrawToImageEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_BeforeDrawToImageEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeLinkAdded.
    ///</summary>
    public class _DUCCPrintEvents_BeforeLinkAddedEvent
    {
        public int link;
        
        public _DUCCPrintEvents_BeforeLinkAddedEvent(int link)
        {
            this.link = link;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeLinkCreated.
    ///</summary>
    public class _DUCCPrintEvents_BeforeLinkCreatedEvent
    {
        public int fromport;
        public int toport;
        
        public _DUCCPrintEvents_BeforeLinkCreatedEvent(int fromport, int toport)
        {
            this.fromport = fromport;
            this.toport = toport;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeRemoveShape.
    ///</summary>
    public class _DUCCPrintEvents_BeforeRemoveShapeEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_BeforeRemoveShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of BeforeShapeDrop.
    ///</summary>
    public class _DUCCPrintEvents_BeforeShapeDropEvent
    {
        public int shape;
        public int x;
        public int y;
        
        public _DUCCPrintEvents_BeforeShapeDropEvent(int shape, int x, int y)
        {
            this.shape = shape;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Holds the event data of ButtonClicked.
    ///</summary>
    public class _DUCCPrintEvents_ButtonClickedEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_ButtonClickedEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoAfterComboBoxChanged.
    ///</summary>
    public class _DUCCPrintEvents_DoAfterComboBoxChangedEvent
    {
        public int shape;
        public string text;
        
        public _DUCCPrintEvents_DoAfterComboBoxChangedEvent(int shape, string text)
        {
            this.shape = shape;
            this.text = text;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoAfterEditBoxChanged.
    ///</summary>
    public class _DUCCPrintEvents_DoAfterEditBoxChangedEvent
    {
        public int shape;
        public string text;
        
        public _DUCCPrintEvents_DoAfterEditBoxChangedEvent(int shape, string text)
        {
            this.shape = shape;
            this.text = text;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoAfterEditText.
    ///</summary>
    public class _DUCCPrintEvents_DoAfterEditTextEvent
    {
        public int shape;
        public string text;
        
        public _DUCCPrintEvents_DoAfterEditTextEvent(int shape, string text)
        {
            this.shape = shape;
            this.text = text;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoBeforeLinkCreated.
    ///</summary>
    public class _DUCCPrintEvents_DoBeforeLinkCreatedEvent
    {
        public int fromport;
        public int toport;
        
        public _DUCCPrintEvents_DoBeforeLinkCreatedEvent(int fromport, int toport)
        {
            this.fromport = fromport;
            this.toport = toport;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoContextMenu.
    ///</summary>
    public class _DUCCPrintEvents_DoContextMenuEvent
    {
        public int x;
        public int y;
        
        public _DUCCPrintEvents_DoContextMenuEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoHitTest.
    ///</summary>
    public class _DUCCPrintEvents_DoHitTestEvent
    {
        public int x;
        public int y;
        
        public _DUCCPrintEvents_DoHitTestEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoHitTestPort.
    ///</summary>
    public class _DUCCPrintEvents_DoHitTestPortEvent
    {
        public int x;
        public int y;
        
        public _DUCCPrintEvents_DoHitTestPortEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoInitCreateShape.
    ///</summary>
    public class _DUCCPrintEvents_DoInitCreateShapeEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_DoInitCreateShapeEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoInitShowLabel.
    ///</summary>
    public class _DUCCPrintEvents_DoInitShowLabelEvent
    {
        public int shape;
        
        public _DUCCPrintEvents_DoInitShowLabelEvent(int shape)
        {
            this.shape = shape;
        }
    }
    
    /// <summary>
    /// Holds the event data of DoLButtonDblClk.
    ///</summary>
    public class _DUCCPrintEvents_DoLButtonDblClkEvent
    {
        public int x;
        public int y;
        
        public _DUCCPrintEvents_DoLButtonDblClkEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
