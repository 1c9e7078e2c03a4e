namespace ObbeTix.AutorunCommon {
    public static class ProductVariant {
        static ProductVariant() {
            // Until something assigns Variant, every reader sees MELVORIO. The static constructor
            // runs before the first access to the class.
            Variant = ProductVariantEnum.MELVORIO;
        }

        /// <summary>
        /// Has a public setter, so any caller can switch the variant for the rest of the process.
        /// Set it before building forms that read variant-specific resources.
        /// </summary>
        public static ProductVariantEnum Variant { get; set; }
    }

}
