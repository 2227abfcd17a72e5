namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// the CategorySchema class which descript the xml schema. it only has a attribute cat_id now.
    /// </summary>
    public class CategorySchema
    {
        private int categoryId;

        /// <summary>
        /// Brief: The CTS constructor
        /// </summary>
        /// <param name="acategoryId">the category id, integer value</param>
        public CategorySchema(int acategoryId)
        {
            // Set only here; no member changes it afterwards.
            categoryId = acategoryId;
        }
    }

    /// <summary>
    /// the class of the option of category column, this class will be used by CTS's columnOption property
    /// </summary>
    public class ColumnOption
    {
        /// <summary>
        /// Public fields with no checks: any int is accepted, and both default to 0.
        /// </summary>
        public int ColumnId;
        /// <summary>
        /// if it is a required value
        /// </summary>
        public int Requiered;


    }
}
