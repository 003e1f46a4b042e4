/*
 * xUnit facts that pin the integer values of four annotation enums and which flag bits their
 * combined members contain, so renumbering or recombining a member breaks a test. Each fact casts
 * members to int and compares them with literals or checks containment with HasFlag.
 */
using LansaLin.IModule.Annotations;
using Xunit;

namespace LansaLin.IModule.Tests
{
    public class AnnotationsTests
    {
        [Fact]
        public void AssertionConditionTypeRunsZeroToThree()
        {
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[]
            {
                (int)AssertionConditionType.IS_TRUE,
                (int)AssertionConditionType.IS_FALSE,
                (int)AssertionConditionType.IS_NULL,
                (int)AssertionConditionType.IS_NOT_NULL,
            });
        }

        [Fact]
        public void UpdatedContentHoldsModifyExistingContentAndNotRead()
        {
            Assert.Equal(new[] { 0, 1, 2, 6 }, new[]
            {
                (int)CollectionAccessType.None,
                (int)CollectionAccessType.Read,
                (int)CollectionAccessType.ModifyExistingContent,
                (int)CollectionAccessType.UpdatedContent,
            });
            // UpdatedContent is 6, the bits 2 and 4, so it contains ModifyExistingContent (2) but
            // not Read (1).
            Assert.True(CollectionAccessType.UpdatedContent.HasFlag(CollectionAccessType.ModifyExistingContent));
            Assert.False(CollectionAccessType.UpdatedContent.HasFlag(CollectionAccessType.Read));
        }

        [Fact]
        public void ImplicitUseKindDefaultIsSevenWithoutNoFixedConstructorSignature()
        {
            Assert.Equal(7, (int)ImplicitUseKindFlags.Default);
            Assert.Equal(8, (int)ImplicitUseKindFlags.InstantiatedNoFixedConstructorSignature);
            // Default is 7, the bits 1, 2 and 4, while InstantiatedNoFixedConstructorSignature is
            // 8, a bit Default does not set.
            Assert.False(ImplicitUseKindFlags.Default.HasFlag(ImplicitUseKindFlags.InstantiatedNoFixedConstructorSignature));
        }

        [Fact]
        public void ImplicitUseTargetDefaultIsItselfAndWithMembersHoldsBoth()
        {
            Assert.Equal(1, (int)ImplicitUseTargetFlags.Default);
            Assert.Equal(ImplicitUseTargetFlags.Itself, ImplicitUseTargetFlags.Default);
            // Default equals Itself (1) and lacks Members, whereas WithMembers at 3 contains both
            // Itself and Members.
            Assert.False(ImplicitUseTargetFlags.Default.HasFlag(ImplicitUseTargetFlags.Members));
            Assert.Equal(3, (int)ImplicitUseTargetFlags.WithMembers);
            Assert.True(ImplicitUseTargetFlags.WithMembers.HasFlag(ImplicitUseTargetFlags.Itself | ImplicitUseTargetFlags.Members));
        }
    }
}
