namespace A
{
    /// <summary>
    /// Copies the entries of a group of a form into the entity: each text box's or combo's text goes to the entity's string property named like the control without its lower-case prefix (txtPan to Pan); controls with no such property are left.
    /// </summary>
    public static class ins
    {
        public static void bkei(object entity, System.Windows.Forms.Control group)
        {
            foreach (System.Windows.Forms.Control control in group.Controls)
            {
                if (!(control is System.Windows.Forms.TextBoxBase) && !(control is System.Windows.Forms.ComboBox)) continue;
                string name = control.Name.TrimStart('_');
                int start = 0;
                while (start < name.Length && char.IsLower(name[start])) start++;
                System.Reflection.PropertyInfo property = entity.GetType().GetProperty(name.Substring(start),
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite && property.PropertyType == typeof(string))
                {
                    property.SetValue(entity, control.Text.Trim(), null);
                }
            }
        }
    }
}
