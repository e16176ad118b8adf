/*
 * Collects, as string constants, the dotted resource names of the bundled YUI scripts, style
 * sheets and images, sorted by kind through the prefixes Script_, StyleSheet_, StyleSheetResource_
 * and Image_. Each name starts with YUI, then yui for the library files or unofficial for the
 * accordion add-on, then the folder path and the file name joined by dots. Being a static class of
 * constants only, it holds no state and needs no set-up or call order.
 */
namespace YUI
{
    /// <summary>
    /// Every member is a const, so the compiler copies each value into any assembly that reads it;
    /// after changing a string, rebuild those assemblies too or they keep using the old name.
    /// </summary>
    public static class YahooResources
    {
        /// <summary>
        /// Folder segments carry underscores where the file name carries hyphens, as in
        /// yahoo_dom_event against yahoo-dom-event, so copy both forms exactly when adding a name
        /// of this shape.
        /// </summary>
        public const string Script_YahooDomEvent = "YUI.yui.yahoo_dom_event.yahoo-dom-event.js";
        public const string Script_Element = "YUI.yui.element.element.js";
        public const string Script_Container = "YUI.yui.container.container.js";
        public const string Script_Animation = "YUI.yui.animation.animation.js";
        public const string Script_DragDrop = "YUI.yui.dragdrop.dragdrop.js";
        public const string Script_Button = "YUI.yui.button.button.js";
        public const string Script_Menu = "YUI.yui.menu.menu.js";
        public const string Script_Slider = "YUI.yui.slider.slider.js";
        public const string Script_Calendar = "YUI.yui.calendar.calendar.js";
        public const string Script_Resize = "YUI.yui.resize.resize.js";
        public const string Script_AutoComplete = "YUI.yui.autocomplete.autocomplete.js";
        public const string Script_Datasource = "YUI.yui.datasource.datasource.js";
        public const string Script_Connection = "YUI.yui.connection.connection.js";
        public const string Script_EventMouseEnter = "YUI.yui.event_mouseenter.event-mouseenter.js";
        public const string Script_Selector = "YUI.yui.selector.selector.js";
        public const string Script_EventDelegate = "YUI.yui.event_delegate.event-delegate.js";
        public const string Script_YuiTest = "YUI.yui.yuitest.yuitest.js";
        public const string Script_Logger = "YUI.yui.logger.logger.js";
        public const string Script_EventSimulate = "YUI.yui.event_simulate.event-simulate.js";
        public const string Script_Paginator = "YUI.yui.paginator.paginator.js";

        /// <summary>
        /// The paginator is the only component here whose sheets use the StyleSheetResource_
        /// prefix, so a search by the StyleSheet_ prefix alone misses these three.
        /// </summary>
        public const string StyleSheetResource_PaginatorCore = "YUI.yui.paginator.assets.paginator-core.css";
        public const string StyleSheetResource_PaginatorSkin = "YUI.yui.paginator.assets.skins.sam.paginator-skin.css";
        /// <summary>
        /// Sits in the same skins.sam folder as the skin sheet above but without the -skin suffix;
        /// both names are kept, each pointing at its own file.
        /// </summary>
        public const string StyleSheetResource_Paginator = "YUI.yui.paginator.assets.skins.sam.paginator.css";

        /// <summary>
        /// The accordion pair lives under YUI.unofficial rather than YUI.yui, outside the tree the
        /// other entries share.
        /// </summary>
        public const string Script_Unofficial_Accordion = "YUI.unofficial.accordion.accordionview.js";
        public const string StyleSheet_Unofficial_Accordion = "YUI.unofficial.accordion.assets.skins.sam.accordionview.css";

        public const string StyleSheet_ResizeSkin = "YUI.yui.resize.assets.skins.sam.resize-skin.css";
        public const string StyleSheet_ResizeCore = "YUI.yui.resize.assets.resize-core.css";
        public const string StyleSheet_Fonts = "YUI.yui.fonts.fonts.css";
        public const string StyleSheet_ContainerCore = "YUI.yui.container.assets.container-core.css";
        public const string StyleSheet_ContainerSkin = "YUI.yui.container.assets.skins.sam.container-skin.css";
        public const string StyleSheet_ButtonCore = "YUI.yui.button.assets.button-core.css";
        public const string StyleSheet_ButtonSkin = "YUI.yui.button.assets.skins.sam.button-skin.css";
        public const string StyleSheet_MenuCore = "YUI.yui.menu.assets.menu-core.css";
        public const string StyleSheet_MenuSkin = "YUI.yui.menu.assets.skins.sam.menu-skin.css";
        public const string StyleSheet_CalendarCore = "YUI.yui.calendar.assets.calendar-core.css";
        public const string StyleSheet_CalendarSkin = "YUI.yui.calendar.assets.skins.sam.calendar-skin.css";

        /// <summary>
        /// Only a skin sheet is listed for autocomplete, with no matching core sheet, unlike
        /// container, button, menu and calendar.
        /// </summary>
        public const string StyleSheet_AutoCompleteSkin = "YUI.yui.autocomplete.assets.skins.sam.autocomplete-skin.css";

        public const string StyleSheet_Logger = "YUI.yui.logger.assets.skins.sam.logger.css";

        /// <summary>
        /// This path stops at yui.assets, outside any single component folder, while every other
        /// image here sits under its component's own assets folder.
        /// </summary>
        public const string Image_Sprite = "YUI.yui.assets.skins.sam.sprite.png";
        public const string Image_ButtonMenuArrow = "YUI.yui.button.assets.skins.sam.menu-button-arrow.png";
        public const string Image_ButtonDisabledMenuArrow = "YUI.yui.button.assets.skins.sam.menu-button-arrow-disabled.png";
        public const string Image_SplitButtonArrowActive = "YUI.yui.button.assets.skins.sam.split-button-arrow-active.png";
        public const string Image_SplitButtonArrowDisabled = "YUI.yui.button.assets.skins.sam.split-button-arrow-disabled.png";
        public const string Image_SplitButtonArrowFocus = "YUI.yui.button.assets.skins.sam.split-button-arrow-focus.png";
        public const string Image_SplitButtonArrowHover = "YUI.yui.button.assets.skins.sam.split-button-arrow-hover.png";
        public const string Image_SplitButtonArrow = "YUI.yui.button.assets.skins.sam.split-button-arrow.png";
        public const string Image_MenuSubMenuIndicator = "YUI.yui.menu.assets.skins.sam.menuitem_submenuindicator.png";
        public const string Image_MenuBarSubMenuIndicator = "YUI.yui.menu.assets.skins.sam.menubaritem_submenuindicator.png";
        public const string Image_SliderThumbVertical = "YUI.yui.slider.assets.thumb-e.gif";
        public const string Image_SliderThumbHorizontal = "YUI.yui.slider.assets.thumb-s.gif";
        public const string Image_LayoutSprite = "YUI.yui.resize.assets.skins.sam.layout_sprite.png";
    }
}
