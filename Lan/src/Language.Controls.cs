/*
 * Translates the visible text of a WPF control tree in place and applies the font named by
 * FontName. SetTextW walks the logical tree from any object until it reaches a Grid. It then hands
 * that Grid's children to SetText, which picks a branch by each child's runtime type name and
 * recurses into Grid and StackPanel children. It rewrites content, text, tooltips and menu headers
 * through PathTextUI, which falls back to the original string when ReturnToolTipMultiLan yields an
 * empty string. Menus are passed to SetMenuItemText, which recurses through nested MenuItem
 * entries.
 */
using System;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;

namespace Lan
{
    public partial class Language
    {
        // translate string
        public static string PathTextUI(string Text)
        {
            // An empty result means no translation was found. For example, if the lookup for
            // "Open" returns "", then "Open" itself comes back, so the control keeps its text
            // instead of going blank.
            string strTranslated = ReturnToolTipMultiLan(Text);
            if (strTranslated == "")
            {
                return Text;
            }
            else
            {
                return strTranslated;
            }
        }

        // fix control language
        public static void SetText(UIElementCollection Control)
        {

            // Each branch below compares the exact runtime type name. A class derived from Button
            // under its own name therefore matches no branch and is left untouched, along with any
            // children it holds.
            for (int i = 0; Control.Count > i; i++)
            {
                if (Control[i].GetType().Name == "Grid")
                {
                    Grid ChildUIElement = (Grid)Control[i];

                    // A Grid gets no font or tooltip change here; its children are only processed
                    // in turn.
                    SetText(ChildUIElement.Children);
                }
                else if (Control[i].GetType().Name == "StackPanel")
                {
                    StackPanel ChildUIElement = (StackPanel)Control[i];

                    // The tooltip is replaced by the translation of its ToString() form, so a
                    // tooltip that held an object ends up holding a plain string.
                    if (ChildUIElement.ToolTip != null)
                    {
                        ChildUIElement.ToolTip = PathTextUI(ChildUIElement.ToolTip.ToString());
                    }

                    SetText(ChildUIElement.Children);
                }
                else if (Control[i].GetType().Name == "ComboBox")
                {
                    ComboBox ComChild = (ComboBox)Control[i];
                    // Only entries that are ComboBoxItem are changed. Strings or other objects
                    // added directly to Items keep their text and font.
                    if (ComChild.Items.Count != 0) for (int ItemIndex = 0; ComChild.Items.Count > ItemIndex; ItemIndex++)
                        {
                            if (ComChild.Items[ItemIndex].GetType().Name == "ComboBoxItem")
                            {
                                ComboBoxItem ComboItem = (ComboBoxItem)ComChild.Items[ItemIndex];
                                ComboItem.FontFamily = new System.Windows.Media.FontFamily(FontName);
                                if (ComboItem.Content != null) ComboItem.Content = PathTextUI(ComboItem.Content.ToString());
                            }
                        }
                }

                else if (Control[i].GetType().Name == "ListBox")
                {
                    ListBox ListChild = (ListBox)Control[i];
                    // As with ComboBox, only ListBoxItem entries are translated; raw items are
                    // left as they are.
                    if (ListChild.Items.Count != 0) for (int ItemIndex = 0; ListChild.Items.Count > ItemIndex; ItemIndex++)
                        {
                            if (ListChild.Items[ItemIndex].GetType().Name == "ListBoxItem")
                            {
                                ListBoxItem ListItem = (ListBoxItem)ListChild.Items[ItemIndex];
                                ListItem.FontFamily = new System.Windows.Media.FontFamily(FontName);
                                if (ListItem.Content != null) ListItem.Content = PathTextUI(ListItem.Content.ToString());
                            }
                        }
                }
                else if (Control[i].GetType().Name == "Label")
                {
                    Label LabelChild = (Label)Control[i];

                    LabelChild.FontFamily = new System.Windows.Media.FontFamily(FontName);

                    // A label with null content gets "" and skips the else branch, so its tooltip
                    // stays untranslated.
                    if (LabelChild.Content == null) LabelChild.Content = "";
                    else
                    {

                        // Any SystemException from translating is swallowed. If the content step
                        // throws, the tooltip step after it does not run.
                        try
                        {
                            if (LabelChild.Content.ToString() != "") LabelChild.Content = PathTextUI(LabelChild.Content.ToString());
                            if (LabelChild.ToolTip != null) LabelChild.ToolTip = PathTextUI(LabelChild.ToolTip.ToString());
                        }
                        catch (SystemException)
                        {
                        }
                    }

                }       
                else if (Control[i].GetType().Name == "TextBlock")
                {
                    TextBlock TextBlockChild = (TextBlock)Control[i];

                    TextBlockChild.FontFamily = new System.Windows.Media.FontFamily(FontName);

                    // TextBlock and TextBox only have their Text translated; their tooltips are
                    // not handled.
                    if (TextBlockChild.Text.ToString() != "")
                        TextBlockChild.Text = PathTextUI(TextBlockChild.Text);

                }
                else if (Control[i].GetType().Name == "RadioButton")
                {
                    RadioButton RadioChild = (RadioButton)Control[i];

                    RadioChild.FontFamily = new System.Windows.Media.FontFamily(FontName);

                    // For RadioButton and CheckBox, only non-empty content is translated; their
                    // tooltips are left as they are.
                    if (RadioChild.Content != null && RadioChild.Content.ToString() != "")
                        RadioChild.Content = PathTextUI(RadioChild.Content.ToString());

                }
                else if (Control[i].GetType().Name == "CheckBox")
                {
                    CheckBox CheckChild = (CheckBox)Control[i];

                    CheckChild.FontFamily = new System.Windows.Media.FontFamily(FontName);

                    if (CheckChild.Content != null && CheckChild.Content.ToString() != "")
                        CheckChild.Content = PathTextUI(CheckChild.Content.ToString());

                }
                else if (Control[i].GetType().Name == "Button")
                {
                    Button ButtonChild = (Button)Control[i];

                    ButtonChild.FontFamily = new System.Windows.Media.FontFamily(FontName);

                    try
                    {
                        // Content and tooltip share one try, so a failure on the content also
                        // leaves the tooltip untranslated. A button with no content goes on to its
                        // tooltip.
                        if (ButtonChild.Content != null && ButtonChild.Content.ToString() != "") ButtonChild.Content = PathTextUI(ButtonChild.Content.ToString());

                        if (ButtonChild.ToolTip != null)
                            ButtonChild.ToolTip = PathTextUI(ButtonChild.ToolTip.ToString());
                    }
                    catch (SystemException)
                    {

                    }
                }
                else if (Control[i].GetType().Name == "TextBox")
                {
                    TextBox TextChild = (TextBox)Control[i];

                    TextChild.FontFamily = new System.Windows.Media.FontFamily(FontName);

                    // Whatever text the box holds at call time is treated as a key, so text the
                    // user has already typed is replaced if it matches an entry.
                    if (TextChild.Text.ToString() != "")
                        TextChild.Text = PathTextUI(TextChild.Text);
                }
                

                else if (Control[i].GetType().Name == "Menu")
                {
                    Menu MenuPrincipal = (Menu)Control[i];

                    // The Menu itself gets no font; font and header changes happen per MenuItem in
                    // SetMenuItemText.
                    if (MenuPrincipal.Items.Count != 0) for (int ItemIndex = 0; MenuPrincipal.Items.Count > ItemIndex; ItemIndex++)
                        {
                            // Top-level entries that are not MenuItem, such as a Separator, are
                            // skipped.
                            if (MenuPrincipal.Items[ItemIndex] is MenuItem) SetMenuItemText((MenuItem)MenuPrincipal.Items[ItemIndex]);
                        }
                }

            }
        }

        public static void SetTextW(object control)
        {
            // Plain strings and other non-DependencyObject children returned by LogicalTreeHelper
            // end the walk on that branch.
            if (!(control is DependencyObject))
            {
                return;
            }

            // The logical-tree walk stops at the first Grid on each path. Below it, only SetText's
            // type branches decide what is reached, so the content of a Border or DockPanel inside
            // the Grid is not visited.
            if (control is Grid)
            {
                SetText(((Grid)control).Children);
                return;
            }

            // For example, Window then DockPanel then Grid: SetTextW(Window) recurses into the
            // DockPanel, which recurses into the Grid, which goes to SetText.
            foreach (object child in LogicalTreeHelper.GetChildren(control as DependencyObject))
            {
                SetTextW(child);
            }
        }

        // set one control
        public static string SetText(string Control)
        {
            // Overload for a single string; it returns the translation or the input unchanged.
            return PathTextUI(Control);
        }

        //set menu item
        public static void SetMenuItemText(MenuItem Control)
        {
            // The font is applied even when the header is empty or null, so separators aside,
            // every MenuItem visited gets FontName.
            Control.FontFamily = new System.Windows.Media.FontFamily(FontName);
            if (Control.Header != null && Control.Header.ToString() != "") Control.Header = PathTextUI(Control.Header.ToString());

            for (int i = 0; Control.Items.Count > i; i++)
            {
                // Sub-items that are not MenuItem, such as a Separator, are skipped; the recursive
                // call reaches every deeper level.
                MenuItem SubItem = Control.Items[i] as MenuItem;
                if (SubItem == null) continue;

                SetMenuItemText(SubItem);
                if (SubItem.Items.Count > 0)
                {
                    for (int j = 0; j < SubItem.Items.Count; j++)
                    {
                        if (SubItem.Items[j] is MenuItem) SetMenuItemText((MenuItem)SubItem.Items[j]);
                    }
                }
            }
        }

    }
}
