namespace ElectronicApplicationSupport.common
{
    /// <summary>
    /// 定数
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// エラーメッセージID（Settings のメッセージ名）
        /// </summary>
        public enum ERR_MSG_ID
        {
            MSG012_E,
            MSG013_E,
            MSG044_E,
            MSG045_E,
        }
    }
}
