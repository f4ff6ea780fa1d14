/*
 * A minimal type with one string ID, null until set.
 */
namespace LORSANIA.FA.Data
{
    public class BaseModel
    {
        public string ID { get; set; }
    }
}
