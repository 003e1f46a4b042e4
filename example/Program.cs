/*
 * Registers a string recipient for two messenger tokens, sends one message under each of three
 * tokens, and prints what each recipient collected. It then prints every name and integer value of
 * four annotation enums.
 */
using System;
using System.Collections.Generic;
using GalaSoft.MvvmLight.Messaging;
using LansaLin.IModule;
using LansaLin.IModule.Annotations;

var received = new Dictionary<MessengerTokenEnum, List<string>>
{
    [MessengerTokenEnum.PromptMessenge] = new List<string>(),
    [MessengerTokenEnum.SdkPlayHistoyRestart] = new List<string>(),
};
foreach (var (token, messages) in received)
    Messenger.Default.Register<string>(messages, token, messages.Add);

// SdkNetRestart has no registration, so its message lands in no list.
foreach (var token in new[] { MessengerTokenEnum.PromptMessenge, MessengerTokenEnum.SdkPlayHistoyRestart, MessengerTokenEnum.SdkNetRestart })
    Messenger.Default.Send($"message sent under {token}", token);

foreach (var (token, messages) in received)
    Console.WriteLine($"recipient of {token} received: {string.Join("; ", messages)}");

foreach (var type in new[] { typeof(AssertionConditionType), typeof(CollectionAccessType), typeof(ImplicitUseKindFlags), typeof(ImplicitUseTargetFlags) })
    foreach (var name in Enum.GetNames(type))
        Console.WriteLine($"{type.Name}.{name} = {(int)Enum.Parse(type, name)}");
