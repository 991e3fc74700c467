namespace CalleNor {
    /// <summary>
    ///   A classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Strings {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alteração de marcação.
        /// </summary>
        public static string Alteracao_de_marcacao {
            get {
                return ResourceManager.GetString("Alteracao_de_marcacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atualização concluída.
        /// </summary>
        public static string AlteracaoConcluida {
            get {
                return ResourceManager.GetString("AlteracaoConcluida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alteração de.
        /// </summary>
        public static string AlteracaoDe {
            get {
                return ResourceManager.GetString("AlteracaoDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atualização de ementa.
        /// </summary>
        public static string AlteracaoDeEmenta {
            get {
                return ResourceManager.GetString("AlteracaoDeEmenta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atualização dos percursos.
        /// </summary>
        public static string AlteracaoDePercursos {
            get {
                return ResourceManager.GetString("AlteracaoDePercursos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atualização efetuada por..
        /// </summary>
        public static string AlteracaoEfetuadaPor {
            get {
                return ResourceManager.GetString("AlteracaoEfetuadaPor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alteração de limite em crédito de {0} para {1}.
        /// </summary>
        public static string AlteracaoLimiteCreditoDeXParaY {
            get {
                return ResourceManager.GetString("AlteracaoLimiteCreditoDeXParaY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alteração de limite diário de {0} para {1}.
        /// </summary>
        public static string AlteracaoLimiteDiarioDeXParaY {
            get {
                return ResourceManager.GetString("AlteracaoLimiteDiarioDeXParaY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alteração de NIF de &apos;{0}&apos; para &apos;{1}&apos;.
        /// </summary>
        public static string AlteracaoNifDeXParaY {
            get {
                return ResourceManager.GetString("AlteracaoNifDeXParaY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alteração de propriedades da turma {0}: Ano de Origem de &apos;{1}&apos; para &apos;{2}&apos;; Validade de &apos;{3}&apos; para &apos;{4}&apos;.
        /// </summary>
        public static string AlteracaoPropriedadesTurmas {
            get {
                return ResourceManager.GetString("AlteracaoPropriedadesTurmas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alteração de refeitório.
        /// </summary>
        public static string AlteracaoRefeitorio {
            get {
                return ResourceManager.GetString("AlteracaoRefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Multi-Utilizador: Alteração da(s) turma(s) &apos;{0}&apos; para a(s) turma(s) &apos;{1}&apos;.
        /// </summary>
        public static string AlteracaoTurmasMultiUtilizador {
            get {
                return ResourceManager.GetString("AlteracaoTurmasMultiUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterações nas contas em caixa.
        /// </summary>
        public static string AlteracoesNasContasCaixa {
            get {
                return ResourceManager.GetString("AlteracoesNasContasCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Altera Cor.
        /// </summary>
        public static string AlteraCorBlocoSeleccionado {
            get {
                return ResourceManager.GetString("AlteraCorBlocoSeleccionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar.
        /// </summary>
        public static string Alterar {
            get {
                return ResourceManager.GetString("Alterar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar escalões.
        /// </summary>
        public static string Alterar_escaloes {
            get {
                return ResourceManager.GetString("Alterar_escaloes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar estado.
        /// </summary>
        public static string Alterar_estado {
            get {
                return ResourceManager.GetString("Alterar_estado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar fornecedor e editar.
        /// </summary>
        public static string Alterar_fornecedor_e_editar {
            get {
                return ResourceManager.GetString("Alterar_fornecedor_e_editar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar grupos.
        /// </summary>
        public static string Alterar_grupos {
            get {
                return ResourceManager.GetString("Alterar_grupos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar modos pagamento.
        /// </summary>
        public static string Alterar_modos_pagamento {
            get {
                return ResourceManager.GetString("Alterar_modos_pagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a N.º série.
        /// </summary>
        public static string Alterar_N_serie {
            get {
                return ResourceManager.GetString("Alterar_N_serie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Password.
        /// </summary>
        public static string Alterar_Password {
            get {
                return ResourceManager.GetString("Alterar_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar perfil.
        /// </summary>
        public static string Alterar_perfil {
            get {
                return ResourceManager.GetString("Alterar_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Pin.
        /// </summary>
        public static string Alterar_Pin {
            get {
                return ResourceManager.GetString("Alterar_Pin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar preço.
        /// </summary>
        public static string Alterar_preco {
            get {
                return ResourceManager.GetString("Alterar_preco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar preço:.
        /// </summary>
        public static string Alterar_preco1 {
            get {
                return ResourceManager.GetString("Alterar_preco1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar preços no pos.
        /// </summary>
        public static string Alterar_precos_no_pos {
            get {
                return ResourceManager.GetString("Alterar_precos_no_pos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar quant..
        /// </summary>
        public static string Alterar_quant {
            get {
                return ResourceManager.GetString("Alterar_quant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar quant. para .
        /// </summary>
        public static string Alterar_quant1 {
            get {
                return ResourceManager.GetString("Alterar_quant1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar quantidade.
        /// </summary>
        public static string Alterar_quantidade {
            get {
                return ResourceManager.GetString("Alterar_quantidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar refeitório.
        /// </summary>
        public static string Alterar_refeitorio {
            get {
                return ResourceManager.GetString("Alterar_refeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar restrições alimentares.
        /// </summary>
        public static string Alterar_restricoes {
            get {
                return ResourceManager.GetString("Alterar_restricoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar tipo de grupo.
        /// </summary>
        public static string Alterar_tipo_de_grupo {
            get {
                return ResourceManager.GetString("Alterar_tipo_de_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar titular.
        /// </summary>
        public static string Alterar_titular {
            get {
                return ResourceManager.GetString("Alterar_titular", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar turmas a utilizadores.
        /// </summary>
        public static string Alterar_turmas_a_utilizadores {
            get {
                return ResourceManager.GetString("Alterar_turmas_a_utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar acesso web.
        /// </summary>
        public static string AlterarAcessoWeb {
            get {
                return ResourceManager.GetString("AlterarAcessoWeb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar ações de segurança.
        /// </summary>
        public static string AlterarAcoesSeguranca {
            get {
                return ResourceManager.GetString("AlterarAcoesSeguranca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Atribuição de Artigos de Apoio.
        /// </summary>
        public static string AlterarAtribuicaoArtigosApoio {
            get {
                return ResourceManager.GetString("AlterarAtribuicaoArtigosApoio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Avenças.
        /// </summary>
        public static string AlterarAvencas {
            get {
                return ResourceManager.GetString("AlterarAvencas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Cesto de Compras.
        /// </summary>
        public static string AlterarCestoCompras {
            get {
                return ResourceManager.GetString("AlterarCestoCompras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Decisão.
        /// </summary>
        public static string AlterarDecisao {
            get {
                return ResourceManager.GetString("AlterarDecisao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Disciplinas.
        /// </summary>
        public static string AlterarDisciplinas {
            get {
                return ResourceManager.GetString("AlterarDisciplinas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar E-mail.
        /// </summary>
        public static string AlterarEmail {
            get {
                return ResourceManager.GetString("AlterarEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Escalão.
        /// </summary>
        public static string AlterarEscalaoUtilizadores {
            get {
                return ResourceManager.GetString("AlterarEscalaoUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Escalões Abono Família.
        /// </summary>
        public static string AlterarEscaloesApoioFamilia {
            get {
                return ResourceManager.GetString("AlterarEscaloesApoioFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Grupo.
        /// </summary>
        public static string AlterarGrupo {
            get {
                return ResourceManager.GetString("AlterarGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar grupos.
        /// </summary>
        public static string AlterarGrupos {
            get {
                return ResourceManager.GetString("AlterarGrupos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar horário.
        /// </summary>
        public static string AlterarHorario {
            get {
                return ResourceManager.GetString("AlterarHorario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar dados de inscrição do ano letivo.
        /// </summary>
        public static string AlterarInscricaoAnoLetivo {
            get {
                return ResourceManager.GetString("AlterarInscricaoAnoLetivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Limite Diário.
        /// </summary>
        public static string AlterarLimiteDiario {
            get {
                return ResourceManager.GetString("AlterarLimiteDiario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar páginas.
        /// </summary>
        public static string AlterarPaginas {
            get {
                return ResourceManager.GetString("AlterarPaginas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar perfil do utilizador.
        /// </summary>
        public static string AlterarPerfil {
            get {
                return ResourceManager.GetString("AlterarPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Definir perfis.
        /// </summary>
        public static string AlterarPerfis {
            get {
                return ResourceManager.GetString("AlterarPerfis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar PIN.
        /// </summary>
        public static string AlterarPIN {
            get {
                return ResourceManager.GetString("AlterarPIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar PIN:.
        /// </summary>
        public static string AlterarPINDescricao {
            get {
                return ResourceManager.GetString("AlterarPINDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar PIN de encarregado.
        /// </summary>
        public static string AlterarPinEncarregado {
            get {
                return ResourceManager.GetString("AlterarPinEncarregado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar PIN/PINs seleccionados.
        /// </summary>
        public static string AlterarPinsDescricao {
            get {
                return ResourceManager.GetString("AlterarPinsDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar PINs dos Encarregados da(s) turma(s) Seleccionada(s).
        /// </summary>
        public static string AlterarPinsEEDescricao {
            get {
                return ResourceManager.GetString("AlterarPinsEEDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar pontos de acesso.
        /// </summary>
        public static string AlterarPontosAcesso {
            get {
                return ResourceManager.GetString("AlterarPontosAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Preço do Produto.
        /// </summary>
        public static string AlterarPrecoProduto {
            get {
                return ResourceManager.GetString("AlterarPrecoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar preços do produto:.
        /// </summary>
        public static string AlterarPrecoProdutoDescricao {
            get {
                return ResourceManager.GetString("AlterarPrecoProdutoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Preços de Produtos.
        /// </summary>
        public static string AlterarPrecoProdutos {
            get {
                return ResourceManager.GetString("AlterarPrecoProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar propriedades.
        /// </summary>
        public static string AlterarPropriedades {
            get {
                return ResourceManager.GetString("AlterarPropriedades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar propriedades gerais.
        /// </summary>
        public static string AlterarPropriedadesGerais {
            get {
                return ResourceManager.GetString("AlterarPropriedadesGerais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar tipo.
        /// </summary>
        public static string AlterarTipo {
            get {
                return ResourceManager.GetString("AlterarTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar tipo de conta.
        /// </summary>
        public static string AlterarTipoDeConta {
            get {
                return ResourceManager.GetString("AlterarTipoDeConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Turma.
        /// </summary>
        public static string AlterarTurmas {
            get {
                return ResourceManager.GetString("AlterarTurmas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar turma dos Alunos seleccionado(s).
        /// </summary>
        public static string AlterarturmasAlunosDescricao {
            get {
                return ResourceManager.GetString("AlterarturmasAlunosDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Validade.
        /// </summary>
        public static string AlterarValidade {
            get {
                return ResourceManager.GetString("AlterarValidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Validade dos Acompanhantes.
        /// </summary>
        public static string AlterarValidadeAcompanhantes {
            get {
                return ResourceManager.GetString("AlterarValidadeAcompanhantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Valores.
        /// </summary>
        public static string AlterarValor {
            get {
                return ResourceManager.GetString("AlterarValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alternar.
        /// </summary>
        public static string Alternar {
            get {
                return ResourceManager.GetString("Alternar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Altura.
        /// </summary>
        public static string Altura {
            get {
                return ResourceManager.GetString("Altura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Altura logotipo (mm):.
        /// </summary>
        public static string AlturaLogotipomm {
            get {
                return ResourceManager.GetString("AlturaLogotipomm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aluguer.
        /// </summary>
        public static string Aluguer {
            get {
                return ResourceManager.GetString("Aluguer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aluguer de Espaços.
        /// </summary>
        public static string AluguerDeEspacos {
            get {
                return ResourceManager.GetString("AluguerDeEspacos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aluguer de Espaços Ocasional.
        /// </summary>
        public static string AluguerEspacosOcasional {
            get {
                return ResourceManager.GetString("AluguerEspacosOcasional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aluguer Ocasional.
        /// </summary>
        public static string AluguerOcasional {
            get {
                return ResourceManager.GetString("AluguerOcasional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aluno.
        /// </summary>
        public static string Aluno {
            get {
                return ResourceManager.GetString("Aluno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aluno deseja anular a(s) refeição(ões) para os próximos dias?.
        /// </summary>
        public static string Aluno_anular_refeicoes {
            get {
                return ResourceManager.GetString("Aluno_anular_refeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O aluno não está matriculado no ano letivo atual.
        /// </summary>
        public static string Aluno_nao_esta_matriculado_no_ano_letivo_atual {
            get {
                return ResourceManager.GetString("Aluno_nao_esta_matriculado_no_ano_letivo_atual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aluno não Marca Refeição.
        /// </summary>
        public static string AlunoNaoMarcaRefeicao {
            get {
                return ResourceManager.GetString("AlunoNaoMarcaRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Este aluno necessita de dieta alimentar.
        /// </summary>
        public static string AlunoNecessitaDietaAlimentar {
            get {
                return ResourceManager.GetString("AlunoNecessitaDietaAlimentar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos.
        /// </summary>
        public static string Alunos {
            get {
                return ResourceManager.GetString("Alunos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos a espera de serem chamados.
        /// </summary>
        public static string Alunos_a_espera_de_serem_chamados {
            get {
                return ResourceManager.GetString("Alunos_a_espera_de_serem_chamados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com Subsídio.
        /// </summary>
        public static string Alunos_ComSubsidio {
            get {
                return ResourceManager.GetString("Alunos_ComSubsidio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos em espera.
        /// </summary>
        public static string Alunos_em_espera {
            get {
                return ResourceManager.GetString("Alunos_em_espera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por Grupo/Turma.
        /// </summary>
        public static string Alunos_GrupoPorTurma {
            get {
                return ResourceManager.GetString("Alunos_GrupoPorTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sem Cartão.
        /// </summary>
        public static string Alunos_SemCartao {
            get {
                return ResourceManager.GetString("Alunos_SemCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos Acompanhados.
        /// </summary>
        public static string AlunosAcompanhados {
            get {
                return ResourceManager.GetString("AlunosAcompanhados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos a importar.
        /// </summary>
        public static string AlunosAImportar {
            get {
                return ResourceManager.GetString("AlunosAImportar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Lista de Alunos Autorizados.
        /// </summary>
        public static string AlunosAutorizados {
            get {
                return ResourceManager.GetString("AlunosAutorizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos com Apoios.
        /// </summary>
        public static string AlunosComApoios {
            get {
                return ResourceManager.GetString("AlunosComApoios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos com autorização MobiCascais.
        /// </summary>
        public static string AlunosComAutorizacaoMobiCascais {
            get {
                return ResourceManager.GetString("AlunosComAutorizacaoMobiCascais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos Com Subsídio.
        /// </summary>
        public static string AlunosComSubsidio {
            get {
                return ResourceManager.GetString("AlunosComSubsidio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Por grupo/turma.
        /// </summary>
        public static string AlunosGrupoPorTurma {
            get {
                return ResourceManager.GetString("AlunosGrupoPorTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alunos Sem Cartão.
        /// </summary>
        public static string AlunosSemCartao {
            get {
                return ResourceManager.GetString("AlunosSemCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aluno tem alergias alimentares.
        /// </summary>
        public static string AlunoTemAlergiasAlimentares {
            get {
                return ResourceManager.GetString("AlunoTemAlergiasAlimentares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Autenticação.
        /// </summary>
        public static string AMAAutenticacao {
            get {
                return ResourceManager.GetString("AMAAutenticacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Autenticação AMA ativa.
        /// </summary>
        public static string AMAAutenticacaoAtivo {
            get {
                return ResourceManager.GetString("AMAAutenticacaoAtivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a &apos;Autenticação AMA Client ID.
        /// </summary>
        public static string AMAAutenticacaoClientID {
            get {
                return ResourceManager.GetString("AMAAutenticacaoClientID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Autenticação AMA URL.
        /// </summary>
        public static string AMAAutenticacaoURL {
            get {
                return ResourceManager.GetString("AMAAutenticacaoURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ambos.
        /// </summary>
        public static string Ambos {
            get {
                return ResourceManager.GetString("Ambos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Amendoins.
        /// </summary>
        public static string Amendoins {
            get {
                return ResourceManager.GetString("Amendoins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Análise.
        /// </summary>
        public static string Analise {
            get {
                return ResourceManager.GetString("Analise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anexar Declaração da Entidade Patronal.
        /// </summary>
        public static string AnexarDeclaracaoDaEntidadePatronal {
            get {
                return ResourceManager.GetString("AnexarDeclaracaoDaEntidadePatronal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anexar Declaração de Escalão de Abono de Família.
        /// </summary>
        public static string AnexarDeclaracaoDeEscalaoDeAbonoDeFamilia {
            get {
                return ResourceManager.GetString("AnexarDeclaracaoDeEscalaoDeAbonoDeFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano.
        /// </summary>
        public static string Ano {
            get {
                return ResourceManager.GetString("Ano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano - Turma.
        /// </summary>
        public static string Ano___Turma {
            get {
                return ResourceManager.GetString("Ano___Turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano anterior.
        /// </summary>
        public static string Ano_anterior {
            get {
                return ResourceManager.GetString("Ano_anterior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano atual.
        /// </summary>
        public static string Ano_atual {
            get {
                return ResourceManager.GetString("Ano_atual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano e turma.
        /// </summary>
        public static string Ano_e_turma {
            get {
                return ResourceManager.GetString("Ano_e_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano Novo.
        /// </summary>
        public static string Ano_Novo {
            get {
                return ResourceManager.GetString("Ano_Novo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano_Turma.
        /// </summary>
        public static string Ano_Turma {
            get {
                return ResourceManager.GetString("Ano_Turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano escolar.
        /// </summary>
        public static string AnoEscolar {
            get {
                return ResourceManager.GetString("AnoEscolar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano Letivo.
        /// </summary>
        public static string AnoLectivo {
            get {
                return ResourceManager.GetString("AnoLectivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ano Letivo de Origem.
        /// </summary>
        public static string AnoLetivoOrigem {
            get {
                return ResourceManager.GetString("AnoLetivoOrigem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anos.
        /// </summary>
        public static string Anos {
            get {
                return ResourceManager.GetString("Anos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a anos.
        /// </summary>
        public static string Anos1 {
            get {
                return ResourceManager.GetString("Anos1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anos escolares.
        /// </summary>
        public static string AnosEscolares {
            get {
                return ResourceManager.GetString("AnosEscolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anos letivos.
        /// </summary>
        public static string AnosLectivos {
            get {
                return ResourceManager.GetString("AnosLectivos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anteontem.
        /// </summary>
        public static string Anteontem {
            get {
                return ResourceManager.GetString("Anteontem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anterior.
        /// </summary>
        public static string Anterior {
            get {
                return ResourceManager.GetString("Anterior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anterior.
        /// </summary>
        public static string Anterior1 {
            get {
                return ResourceManager.GetString("Anterior1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Antes.
        /// </summary>
        public static string Antes {
            get {
                return ResourceManager.GetString("Antes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Antigo Aluno.
        /// </summary>
        public static string Antigo_Aluno {
            get {
                return ResourceManager.GetString("Antigo_Aluno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O Tipo de Acesso: Mestre ou Turistico, não pode estar definido sem que definido também o número máximo de tolerâncias..
        /// </summary>
        public static string AntiPassBackInvalidoTipoAcesso {
            get {
                return ResourceManager.GetString("AntiPassBackInvalidoTipoAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anual.
        /// </summary>
        public static string Anual {
            get {
                return ResourceManager.GetString("Anual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação.
        /// </summary>
        public static string Anulacao {
            get {
                return ResourceManager.GetString("Anulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação sem marcação.
        /// </summary>
        public static string Anulacao_sem_marcacao {
            get {
                return ResourceManager.GetString("Anulacao_sem_marcacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação de consumo.
        /// </summary>
        public static string AnulacaoAutoConsumo {
            get {
                return ResourceManager.GetString("AnulacaoAutoConsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação de carregamento.
        /// </summary>
        public static string AnulacaoCarregamento {
            get {
                return ResourceManager.GetString("AnulacaoCarregamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação do consumo número {0} efetuada por {1}. Lugar {2}, Estado {3}, Observações {4}.
        /// </summary>
        public static string AnulacaoConsumo {
            get {
                return ResourceManager.GetString("AnulacaoConsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação de consumo de menu.
        /// </summary>
        public static string AnulacaoDeConsumoDeMenu {
            get {
                return ResourceManager.GetString("AnulacaoDeConsumoDeMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação de documento interno número {0} efetuada por {1}.
        /// </summary>
        public static string AnulacaoDocumentoInterno {
            get {
                return ResourceManager.GetString("AnulacaoDocumentoInterno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação de entrega em numerário.
        /// </summary>
        public static string AnulacaoEntregaEmNumerario {
            get {
                return ResourceManager.GetString("AnulacaoEntregaEmNumerario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação da fatura número {0} efetuada por {1}. Lugar {2}, Estado {3}, Observações {4}.
        /// </summary>
        public static string AnulacaoFactura {
            get {
                return ResourceManager.GetString("AnulacaoFactura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação da nota de encomenda número {0} efetuada por {1}. Lugar {2}, Estado {3}, Observações {4}.
        /// </summary>
        public static string AnulacaoNotaEncomenda {
            get {
                return ResourceManager.GetString("AnulacaoNotaEncomenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação do recibo número {0} efetuada por {1}. Lugar {2}, Estado {3}, Observações {4}.
        /// </summary>
        public static string AnulacaoRecibo {
            get {
                return ResourceManager.GetString("AnulacaoRecibo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação de refeição de cliente para utilizador de conta.
        /// </summary>
        public static string AnulacaoRefeicoesClienteParaContaUtilizador {
            get {
                return ResourceManager.GetString("AnulacaoRefeicoesClienteParaContaUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação do retorno com id {0}.
        /// </summary>
        public static string AnulacaoRetorno {
            get {
                return ResourceManager.GetString("AnulacaoRetorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação do ticket número {0} efetuada por {1}. Lugar {2}, Estado {3}, Observações {4}.
        /// </summary>
        public static string AnulacaoTicket {
            get {
                return ResourceManager.GetString("AnulacaoTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação de tickets.
        /// </summary>
        public static string AnulacaoTickets {
            get {
                return ResourceManager.GetString("AnulacaoTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação de ticket-refeição.
        /// </summary>
        public static string AnulacaoVale {
            get {
                return ResourceManager.GetString("AnulacaoVale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulação do documento de venda a dinheiro número {0} efetuada por {1}. Lugar {2}, Estado {3}, Observações {4}.
        /// </summary>
        public static string AnulacaoVendaDinheiro {
            get {
                return ResourceManager.GetString("AnulacaoVendaDinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulações.
        /// </summary>
        public static string Anulacoes {
            get {
                return ResourceManager.GetString("Anulacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anulada.
        /// </summary>
        public static string Anulada {
            get {
                return ResourceManager.GetString("Anulada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anuladas.
        /// </summary>
        public static string Anuladas {
            get {
                return ResourceManager.GetString("Anuladas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular.
        /// </summary>
        public static string Anular {
            get {
                return ResourceManager.GetString("Anular", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular carregamento.
        /// </summary>
        public static string Anular_carregamento {
            get {
                return ResourceManager.GetString("Anular_carregamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular documento.
        /// </summary>
        public static string Anular_documento {
            get {
                return ResourceManager.GetString("Anular_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular estorno.
        /// </summary>
        public static string Anular_estorno {
            get {
                return ResourceManager.GetString("Anular_estorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular fatura.
        /// </summary>
        public static string Anular_fatura {
            get {
                return ResourceManager.GetString("Anular_fatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular fatura/venda a dinheiro.
        /// </summary>
        public static string Anular_fatura__venda_a_dinheiro_ {
            get {
                return ResourceManager.GetString("Anular_fatura__venda_a_dinheiro_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular hoje.
        /// </summary>
        public static string Anular_hoje {
            get {
                return ResourceManager.GetString("Anular_hoje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular/Manter.
        /// </summary>
        public static string Anular_Manter {
            get {
                return ResourceManager.GetString("Anular_Manter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular refeição.
        /// </summary>
        public static string Anular_refeicao {
            get {
                return ResourceManager.GetString("Anular_refeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular seguintes.
        /// </summary>
        public static string Anular_seguintes {
            get {
                return ResourceManager.GetString("Anular_seguintes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Carregamentos.
        /// </summary>
        public static string AnularCarregamentos {
            get {
                return ResourceManager.GetString("AnularCarregamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Consumo.
        /// </summary>
        public static string AnularConsumo {
            get {
                return ResourceManager.GetString("AnularConsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Encomendas.
        /// </summary>
        public static string AnularEncomendas {
            get {
                return ResourceManager.GetString("AnularEncomendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Encomendas Manuais.
        /// </summary>
        public static string AnularEncomendasManuais {
            get {
                return ResourceManager.GetString("AnularEncomendasManuais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Marcação.
        /// </summary>
        public static string AnularMarcacao {
            get {
                return ResourceManager.GetString("AnularMarcacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Operações.
        /// </summary>
        public static string AnularOperacoes {
            get {
                return ResourceManager.GetString("AnularOperacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular penalizações.
        /// </summary>
        public static string AnularPenalizacao {
            get {
                return ResourceManager.GetString("AnularPenalizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Refeições.
        /// </summary>
        public static string AnularRefeicoes {
            get {
                return ResourceManager.GetString("AnularRefeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Refeições Fora de Prazo.
        /// </summary>
        public static string AnularRefeicoesForaDePrazo {
            get {
                return ResourceManager.GetString("AnularRefeicoesForaDePrazo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular as refeições do tipo que definir, dos utilizadores definidos no passo anterior.
        /// </summary>
        public static string AnularRefeicoesForaDePrazoDescricao {
            get {
                return ResourceManager.GetString("AnularRefeicoesForaDePrazoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Tickes.
        /// </summary>
        public static string AnularTickes {
            get {
                return ResourceManager.GetString("AnularTickes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Tudo.
        /// </summary>
        public static string AnularTudo {
            get {
                return ResourceManager.GetString("AnularTudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Anular Vendas a Dinheiro.
        /// </summary>
        public static string AnularVendasDinheiro {
            get {
                return ResourceManager.GetString("AnularVendasDinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ao efetuar esta operação, as ações de segurança configuradas para este perfil serão anuladas e terá de configurar-lhes as ações novamente. Deseja continuar?.
        /// </summary>
        public static string Ao_efetuar_esta_operacao_serao_configuradas_as_acoes_de_seguranca_deste_perfil {
            get {
                return ResourceManager.GetString("Ao_efetuar_esta_operacao_serao_configuradas_as_acoes_de_seguranca_deste_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ao introduzir o utilizador não deverá adicionar o ano letivo..
        /// </summary>
        public static string Ao_introduzir_o_utilizador {
            get {
                return ResourceManager.GetString("Ao_introduzir_o_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ao atribuir um cartão de substituição, todos os cartões ativos do utilizador, ou os que não estiverem inativo, serão colocados no estado inativo..
        /// </summary>
        public static string AoAtribuirCartaoSubstituicaoSistemaIraBloquearAutomaticamenteCartaoAtual {
            get {
                return ResourceManager.GetString("AoAtribuirCartaoSubstituicaoSistemaIraBloquearAutomaticamenteCartaoAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A obter lista de alunos....
        /// </summary>
        public static string AObterListaAlunos {
            get {
                return ResourceManager.GetString("AObterListaAlunos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A obter lista de códigos postais....
        /// </summary>
        public static string AObterListaCodigosPostais {
            get {
                return ResourceManager.GetString("AObterListaCodigosPostais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A obter lista de turmas....
        /// </summary>
        public static string AObterListaTurmas {
            get {
                return ResourceManager.GetString("AObterListaTurmas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ao continuar, Cartões ativos coincidentes serão colocados no estado inativo..
        /// </summary>
        public static string AoContinuar_CartoesAtivosCoincidentesSeraoColocadosNoEstadoInativo {
            get {
                return ResourceManager.GetString("AoContinuar_CartoesAtivosCoincidentesSeraoColocadosNoEstadoInativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ao criar pedido de cartões certifique-se que não existem cartões emitidos que não foram recolhidos nas instalações do fornecedor..
        /// </summary>
        public static string AoCriarPedidoCartoes {
            get {
                return ResourceManager.GetString("AoCriarPedidoCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ao fazer inscrição numa atividade verifica inscrito..
        /// </summary>
        public static string AoFazerInscricaoNumaActividadeVerificaInscrito {
            get {
                return ResourceManager.GetString("AoFazerInscricaoNumaActividadeVerificaInscrito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A Produto.
        /// </summary>
        public static string AoProduto {
            get {
                return ResourceManager.GetString("AoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagado.
        /// </summary>
        public static string Apagado {
            get {
                return ResourceManager.GetString("Apagado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagado com Sucesso.
        /// </summary>
        public static string ApagadoComSucesso {
            get {
                return ResourceManager.GetString("ApagadoComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar fecho de caixa.
        /// </summary>
        public static string ApagaFechoCaixa {
            get {
                return ResourceManager.GetString("ApagaFechoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar.
        /// </summary>
        public static string Apagar {
            get {
                return ResourceManager.GetString("Apagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar documento.
        /// </summary>
        public static string Apagar_documento {
            get {
                return ResourceManager.GetString("Apagar_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar horários antigos.
        /// </summary>
        public static string Apagar_horarios_antigos {
            get {
                return ResourceManager.GetString("Apagar_horarios_antigos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar.
        /// </summary>
        public static string Apagar1 {
            get {
                return ResourceManager.GetString("Apagar1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar biometria.
        /// </summary>
        public static string ApagarBiometria {
            get {
                return ResourceManager.GetString("ApagarBiometria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar estabelecimento.
        /// </summary>
        public static string ApagarEstabelecimento {
            get {
                return ResourceManager.GetString("ApagarEstabelecimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para apagar a informação biométrica pretende intoduzir uma Impressão Digital Inválida?.
        /// </summary>
        public static string ApagarFingerPrintInvalido {
            get {
                return ResourceManager.GetString("ApagarFingerPrintInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar horário.
        /// </summary>
        public static string ApagarHorario {
            get {
                return ResourceManager.GetString("ApagarHorario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar a linha?.
        /// </summary>
        public static string ApagarLinha {
            get {
                return ResourceManager.GetString("ApagarLinha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar Mensagens.
        /// </summary>
        public static string ApagarMensagens {
            get {
                return ResourceManager.GetString("ApagarMensagens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar todas as rotas e criar novas.
        /// </summary>
        public static string ApagarTodasRotasECriarNovas {
            get {
                return ResourceManager.GetString("ApagarTodasRotasECriarNovas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar último fecho.
        /// </summary>
        public static string ApagarUltimoFecho {
            get {
                return ResourceManager.GetString("ApagarUltimoFecho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar utilizador.
        /// </summary>
        public static string ApagarUtilizador {
            get {
                return ResourceManager.GetString("ApagarUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apagar valor.
        /// </summary>
        public static string ApagarValor {
            get {
                return ResourceManager.GetString("ApagarValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A Passsword introduzida não cumpre as regras (mínimo de 6 caracteres, maiusculas e minusculas e caráteres alfanumérico)..
        /// </summary>
        public static string APasswordIntroduzidaNaoCumpreAsRegras {
            get {
                return ResourceManager.GetString("APasswordIntroduzidaNaoCumpreAsRegras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apelido da mae.
        /// </summary>
        public static string ApelidoMae {
            get {
                return ResourceManager.GetString("ApelidoMae", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nome do Pai.
        /// </summary>
        public static string ApelidoPai {
            get {
                return ResourceManager.GetString("ApelidoPai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apelidos.
        /// </summary>
        public static string Apelidos {
            get {
                return ResourceManager.GetString("Apelidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas este.
        /// </summary>
        public static string Apenas_este {
            get {
                return ResourceManager.GetString("Apenas_este", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas para cartões de substituição.
        /// </summary>
        public static string Apenas_para_cartoes_de_substituicao {
            get {
                return ResourceManager.GetString("Apenas_para_cartoes_de_substituicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas tem acesso a esta zona.
        /// </summary>
        public static string Apenas_tem_acesso_a_esta_zona {
            get {
                return ResourceManager.GetString("Apenas_tem_acesso_a_esta_zona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas uma.
        /// </summary>
        public static string Apenas_uma {
            get {
                return ResourceManager.GetString("Apenas_uma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas a atualizar ementa.
        /// </summary>
        public static string ApenasAtualizarEmenta {
            get {
                return ResourceManager.GetString("ApenasAtualizarEmenta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas entradas aceites.
        /// </summary>
        public static string ApenasEntradasAceites {
            get {
                return ResourceManager.GetString("ApenasEntradasAceites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas entradas negadas.
        /// </summary>
        public static string ApenasEntradasNegadas {
            get {
                return ResourceManager.GetString("ApenasEntradasNegadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas saídas aceites.
        /// </summary>
        public static string ApenasSaidasAceites {
            get {
                return ResourceManager.GetString("ApenasSaidasAceites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas saídas negadas.
        /// </summary>
        public static string ApenasSaidasNegadas {
            get {
                return ResourceManager.GetString("ApenasSaidasNegadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas utilizadores não inscritos no ano letivo ativo.
        /// </summary>
        public static string ApenasUtilizadoresNaoInscritosNoAnoLetivoAtivo {
            get {
                return ResourceManager.GetString("ApenasUtilizadoresNaoInscritosNoAnoLetivoAtivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apenas utilizadores sem Cartão Ativo.
        /// </summary>
        public static string ApenasUtilizadoresSemCartao {
            get {
                return ResourceManager.GetString("ApenasUtilizadoresSemCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A percentagem de desconto tem que ser entre 0 e 100..
        /// </summary>
        public static string APercentagemDeDescontoTemDeSerEntre0e100 {
            get {
                return ResourceManager.GetString("APercentagemDeDescontoTemDeSerEntre0e100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a API Key Inovar Direto.
        /// </summary>
        public static string ApiKeyInovar {
            get {
                return ResourceManager.GetString("ApiKeyInovar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a API Pagamento Tipos.
        /// </summary>
        public static string APIPagamentoTipos {
            get {
                return ResourceManager.GetString("APIPagamentoTipos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aplicação.
        /// </summary>
        public static string Aplicacao {
            get {
                return ResourceManager.GetString("Aplicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aplicaçao atribuída a este Posto inicia ao ligar: .
        /// </summary>
        public static string Aplicaçao_já_atribuída_a_este_Posto {
            get {
                return ResourceManager.GetString("Aplicaçao_já_atribuída_a_este_Posto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aplicação já atribuída.
        /// </summary>
        public static string AplicacaoJaAtribuida {
            get {
                return ResourceManager.GetString("AplicacaoJaAtribuida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aplicações.
        /// </summary>
        public static string Aplicacoes {
            get {
                return ResourceManager.GetString("Aplicacoes", resourceCulture);
            }
        }
    }
}
